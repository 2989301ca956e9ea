namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxz
    {
        public static void bawp(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
