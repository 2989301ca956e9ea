namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.White (the forms' BackColor, set between AutoScaleMode and ClientSize; the plain designer files set it to White most often; SystemColors.Window is InstanceHolder3794); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2919
    {
        public static System.Drawing.Color gacw()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetGearImage()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.White;
        }
    }
}
