namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Show(System.Windows.Forms.IWin32Window); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehr
    {
        public static void bbqi(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner)
        {
            form.Show(owner);
        }
    }
}
