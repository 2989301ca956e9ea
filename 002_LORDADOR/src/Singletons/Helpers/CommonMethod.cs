namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonMethod
    {
        public static System.Drawing.Color GetMisMatchBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetNumberFormat()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetRowCalculationBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetRowExitBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color InvoiceType()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }
    }
}
