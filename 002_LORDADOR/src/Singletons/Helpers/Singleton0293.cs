namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Size (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0293
    {
        public static void SetSize(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.Size = newValue;
        }

        public static void ionk(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.Size = newValue;
        }
    }
}
