namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehj
    {
        public static System.Windows.Forms.DialogResult bbps(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }
    }
}
