namespace Singletons
{
    public static partial class InstanceHolder40816
    {
        public static System.Drawing.Color HeadingColor()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
