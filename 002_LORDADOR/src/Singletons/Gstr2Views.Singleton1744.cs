namespace Singletons
{
    /// <summary>
    /// Frm_GSTR2_IMPG.ImportPartyDetails's count refresh ends with EndGridUpdate (each grid) and EndFormUpdate (the form) what the
    /// class's other callers end with FinishGrid/FinishForm and isky/iskx: the layout resumed after the rows changed.
    /// </summary>
    public static partial class Singleton1744
    {
        public static void EndGridUpdate(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void EndFormUpdate(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }
    }
}
