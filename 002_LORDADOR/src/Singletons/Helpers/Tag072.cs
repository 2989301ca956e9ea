namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListControl.DisplayMember (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag072
    {
        public static void SetDisplayMember(System.Windows.Forms.ListControl listControl, string newValue)
        {
            listControl.DisplayMember = newValue;
        }

        public static void gyxi(System.Windows.Forms.ListControl listControl, string newValue)
        {
            listControl.DisplayMember = newValue;
        }
    }
}
