namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Save (the image of frm_AnnualComputation's save button; the art is a blank placeholder).
    /// </summary>
    public static class SingletonHolder13722
    {
        public static System.Drawing.Image gvva()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Save;
        }
    }
}
