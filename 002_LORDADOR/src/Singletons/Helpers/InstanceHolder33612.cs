namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.Image (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33612
    {
        public static void Set(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.Image newValue)
        {
            buttonBase.Image = newValue;
        }

        public static void SetAppearance(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.Image newValue)
        {
            buttonBase.Image = newValue;
        }

        public static void SetImage(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.Image newValue)
        {
            buttonBase.Image = newValue;
        }

        public static void gxeg(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.Image newValue)
        {
            buttonBase.Image = newValue;
        }
    }
}
