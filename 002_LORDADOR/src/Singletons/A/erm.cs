namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResumeLayout(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class erm
    {
        public static void bckc(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void bckb(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }
    }
}
