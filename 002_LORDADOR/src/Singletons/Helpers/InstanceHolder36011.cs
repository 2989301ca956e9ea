namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Color.Transparent; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36011
    {
        public static System.Drawing.Color gkms()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color Transparent()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color TransparentColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color LabelBackColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color BackgroundColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color ButtonColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color ControlBackColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color GetBackColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color GetButtonColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.Transparent;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Transparent;
        }
    }
}
