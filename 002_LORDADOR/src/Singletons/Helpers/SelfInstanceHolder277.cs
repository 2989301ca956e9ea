namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.WindowText (the ForeColor of grids' column and row header styles (dataGridViewCellStyle1 and 3), which the plain designer files set to SystemColors.WindowText); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder277
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.WindowText;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.WindowText;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.WindowText;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.WindowText;
        }

        public static System.Drawing.Color jmtt()
        {
            return System.Drawing.SystemColors.WindowText;
        }
    }
}
