namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResumeLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebTool
    {
        public static void ChangeOnFormResume(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }
    }
}
