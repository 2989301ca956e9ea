namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.InfoText; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3284
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color GetForeColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color GetLabelColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color HeaderColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color HeaderForeColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color InfoColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color LabelColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color LabelForeColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color StatusForeColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color TextColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color ValueForeColor()
        {
            return System.Drawing.SystemColors.InfoText;
        }

        public static System.Drawing.Color ivyv()
        {
            return System.Drawing.SystemColors.InfoText;
        }
    }
}
