namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Update(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteGlacierHolder
    {
        public static void Apply(System.Windows.Forms.Control control)
        {
            control.Update();
        }

        public static void Prepare(System.Windows.Forms.Control control)
        {
            control.Update();
        }

        public static void Update(System.Windows.Forms.Control control)
        {
            control.Update();
        }

        public static void hflp(System.Windows.Forms.Control control)
        {
            control.Update();
        }
    }
}
