namespace Singletons
{
    /// <summary>
    /// The read of System.Drawing.Color.LightGray under the name that Frm_GSTR2CompletedMonthlyNew's
    /// layout uses for a flat button's colours.
    /// </summary>
    public static partial class SingletonHolder2695
    {
        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightGray;
        }
    }

    /// <summary>
    /// Frm_GSTR2CompletedMonthlyNew.RowFilters ends with isky (each grid) and iskx (the form) what it began
    /// with Sentinel157 (SuspendLayout).
    /// </summary>
    public static partial class Singleton1744
    {
        public static void isky(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void iskx(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }
    }
}

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The whole number of a code text (Convert.ToInt32): Frm_GSTR2CompletedMonthlyNew.PopulateGrids compares a
        /// line's return status with it, where the 2B twin (Frm_GSTR2CompletedMonthlyNew2B.PopulateGstr2Grids) makes the
        /// same comparison through Convert.ToInt32.
        /// </summary>
        public static int ParseCode(string text)
        {
            return System.Convert.ToInt32(text);
        }
    }
}
