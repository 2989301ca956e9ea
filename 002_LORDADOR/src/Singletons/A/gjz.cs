namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ListControl.DataSource (a list of key and value pairs bound to a combo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gjz
    {
        public static void bfwc(System.Windows.Forms.ListControl control, object dataSource)
        {
            control.DataSource = dataSource;
        }
    }
}
