namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListControl.SelectedIndex (read); every member below is that one call under the name a caller uses,
    /// but GetSelectedMonth, which reads the selected month id (SelectedValue), as its callers compare it with a month id.
    /// </summary>
    public static class Sentinel053
    {
        public static int Get(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        public static int GetIndex(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        public static int GetSelectedIndex(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        public static int GetSelectedMonth(System.Windows.Forms.ListControl listControl)
        {
            return System.Convert.ToInt32(listControl.SelectedValue);
        }

        public static int GetSelectedValue(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        public static int SelectedIndexOf(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        public static int goqw(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedIndex;
        }
    }
}
