namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.ToolStripManager.VisualStylesEnabled; System.Convert.ToString(object); the System.Drawing.Font(string, float, System.Drawing.FontStyle) constructor; string.Concat(object, object, object, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class ClsCommon
    {
        public static bool GetLookupTable()
        {
            return System.Windows.Forms.ToolStripManager.VisualStylesEnabled;
        }

        public static bool GetdealerType()
        {
            return System.Windows.Forms.ToolStripManager.VisualStylesEnabled;
        }

        public static bool IsGroupingEnabled()
        {
            return System.Windows.Forms.ToolStripManager.VisualStylesEnabled;
        }

        public static bool NormalBorderStyle()
        {
            return System.Windows.Forms.ToolStripManager.VisualStylesEnabled;
        }

        public static bool SelectedBorderStyle()
        {
            return System.Windows.Forms.ToolStripManager.VisualStylesEnabled;
        }

        public static string BeginTrans(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string FillSpaces_DelSpaces(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetFinancialYear(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMonthnameByID(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string WCDateFormat(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string autoResizeColumns(object value)
        {
            return System.Convert.ToString(value);
        }

        public static System.Drawing.Font GetFontStyle(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        public static System.Drawing.Font SetCellBorder(string familyName, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        public static string Before_OperationExecute(object arg0, object arg1, object arg2, object arg3)
        {
            return string.Concat(arg0, arg1, arg2, arg3);
        }
    }
}
