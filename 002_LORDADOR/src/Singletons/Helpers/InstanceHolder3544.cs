namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListControl.SelectedValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3544
    {
        public static object SelectedValueOf(System.Windows.Forms.ListControl listControl)
        {
            return listControl.SelectedValue;
        }
    }
}
