namespace Singletons
{
    public static partial class InstanceHolder40816
    {
        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
