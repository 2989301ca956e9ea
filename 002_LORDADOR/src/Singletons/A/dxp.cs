namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.ImageAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxp
    {
        public static void bavu(System.Windows.Forms.Label label, System.Drawing.ContentAlignment newValue)
        {
            label.ImageAlign = newValue;
        }
    }
}
