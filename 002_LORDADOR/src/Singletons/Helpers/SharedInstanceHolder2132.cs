namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Process2 (the image of frm_AnnualComputation's quick-go button; the art is a blank placeholder).
    /// </summary>
    public static class SharedInstanceHolder2132
    {
        public static System.Drawing.Image geyk()
        {
            return LORDADOR.Properties.Resources.Process2;
        }

        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Process2;
        }
    }
}
