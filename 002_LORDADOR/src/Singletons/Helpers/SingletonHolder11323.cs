namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ComboBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11323
    {
        public static System.Windows.Forms.ComboBox Create()
        {
            return new System.Windows.Forms.ComboBox();
        }

        public static System.Windows.Forms.ComboBox gvsy()
        {
            return new System.Windows.Forms.ComboBox();
        }
    }
}
