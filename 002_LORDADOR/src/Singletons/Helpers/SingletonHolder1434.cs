namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Size (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1434
    {
        public static void Apply(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.Size = newValue;
        }

        public static void jfxf(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.Size = newValue;
        }
    }
}
