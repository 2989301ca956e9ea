namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Parent (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10412
    {
        public static void Configure(System.Windows.Forms.Control control, System.Windows.Forms.Control newValue)
        {
            control.Parent = newValue;
        }

        public static void Prepare(System.Windows.Forms.Control control, System.Windows.Forms.Control newValue)
        {
            control.Parent = newValue;
        }

        public static void SetParent(System.Windows.Forms.Control control, System.Windows.Forms.Control newValue)
        {
            control.Parent = newValue;
        }

        public static void hjgr(System.Windows.Forms.Control control, System.Windows.Forms.Control newValue)
        {
            control.Parent = newValue;
        }
    }
}
