namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResumeLayout(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder019
    {
        public static void ConvertFormToRightToLeft(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ConvertToRightToLeft(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ResumeFormLayout(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ResumeLayout(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void Set(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void SetKeyPreview(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ijhy(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ijhz(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }
    }
}
