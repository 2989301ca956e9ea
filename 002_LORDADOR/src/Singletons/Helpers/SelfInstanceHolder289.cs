namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.UseVisualStyleBackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder289
    {
        public static void Set(System.Windows.Forms.ButtonBase buttonBase, bool newValue)
        {
            buttonBase.UseVisualStyleBackColor = newValue;
        }

        public static void SetUseVisualStyle(System.Windows.Forms.ButtonBase buttonBase, bool newValue)
        {
            buttonBase.UseVisualStyleBackColor = newValue;
        }

        public static void SetUseVisualStyleBackColor(System.Windows.Forms.ButtonBase buttonBase, bool newValue)
        {
            buttonBase.UseVisualStyleBackColor = newValue;
        }

        public static void SetVisualStyle(System.Windows.Forms.ButtonBase buttonBase, bool newValue)
        {
            buttonBase.UseVisualStyleBackColor = newValue;
        }

        public static void jmzn(System.Windows.Forms.ButtonBase buttonBase, bool newValue)
        {
            buttonBase.UseVisualStyleBackColor = newValue;
        }
    }
}
