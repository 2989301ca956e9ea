namespace Singletons
{
    /// <summary>
    /// Writes System.Windows.Forms.Label.AutoSize (a title label's; the plain designer files set Angle, then AutoSize, then Font, in the order the obfuscated ones set these three); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost294
    {
        public static void Apply(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void Set(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetAutoFit(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetBorder(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetFlag(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetGradient(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetLabelBorder(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetOption(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetShadowed(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetShowShadow(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void gbjk(System.Windows.Forms.Label label, bool value)
        {
            label.AutoSize = value;
        }
    }
}
