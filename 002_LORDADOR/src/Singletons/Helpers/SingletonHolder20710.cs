namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.CheckBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20710
    {
        public static System.Windows.Forms.CheckBox Create()
        {
            return new System.Windows.Forms.CheckBox();
        }

        public static System.Windows.Forms.CheckBox CreateCheckBox()
        {
            return new System.Windows.Forms.CheckBox();
        }

        public static System.Windows.Forms.CheckBox gsyy()
        {
            return new System.Windows.Forms.CheckBox();
        }
    }
}
