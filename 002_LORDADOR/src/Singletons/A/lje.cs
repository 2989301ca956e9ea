namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Activate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lje
    {
        public static void bpvz(System.Windows.Forms.Form form)
        {
            form.Activate();
        }
    }
}
