namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.ControlText (the ForeColor of grids' default cell style (dataGridViewCellStyle2) and of labels, which the plain designer files set to SystemColors.ControlText); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22922
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color goki()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
