namespace Singletons
{
    public static partial class SingletonHolder22923
    {
        /// <summary>The same colour (SystemColors.Control) under the name the register and report designers call.</summary>
        public static System.Drawing.Color gwcm()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
