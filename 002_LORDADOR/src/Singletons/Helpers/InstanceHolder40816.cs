namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.ControlText; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder40816
    {
        public static System.Drawing.Color halg()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.ControlText;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
