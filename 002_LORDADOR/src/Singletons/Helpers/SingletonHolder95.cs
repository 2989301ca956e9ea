namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.TextBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder95
    {
        public static System.Windows.Forms.TextBox Create()
        {
            return new System.Windows.Forms.TextBox();
        }

        public static System.Windows.Forms.TextBox gmgc()
        {
            return new System.Windows.Forms.TextBox();
        }
    }
}
