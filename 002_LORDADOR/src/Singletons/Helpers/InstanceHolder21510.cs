namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResumeLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21510
    {
        public static void AddMouseScrolEvents(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void Arrange(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void PerformFormLayout(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void PerformLayout(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void ResumeFormLayout(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void ResumeLayout(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void ghnd(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void ghne(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }
    }
}
