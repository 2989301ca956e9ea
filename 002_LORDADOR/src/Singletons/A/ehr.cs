namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.AcceptButton; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehr
    {
        public static void bbqi(System.Windows.Forms.Form form, System.Windows.Forms.IButtonControl button)
        {
            form.AcceptButton = button;
        }
    }
}
