namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.GroupBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token0812
    {
        public static System.Windows.Forms.GroupBox Create()
        {
            return new System.Windows.Forms.GroupBox();
        }

        public static System.Windows.Forms.GroupBox CreateGroupBox()
        {
            return new System.Windows.Forms.GroupBox();
        }

        public static System.Windows.Forms.GroupBox CreatePanel()
        {
            return new System.Windows.Forms.GroupBox();
        }

        public static System.Windows.Forms.GroupBox GetGroupBox()
        {
            return new System.Windows.Forms.GroupBox();
        }

        public static System.Windows.Forms.GroupBox NewGroupBox()
        {
            return new System.Windows.Forms.GroupBox();
        }

        public static System.Windows.Forms.GroupBox gqaj()
        {
            return new System.Windows.Forms.GroupBox();
        }
    }
}
