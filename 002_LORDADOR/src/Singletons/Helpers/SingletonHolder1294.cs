namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.NextIcon (the image of the next-page buttons of the settled-invoice
    /// views and of two footer buttons of Frm_GSTR9Summary; the art is a blank placeholder); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1294
    {
        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.NextIcon;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.NextIcon;
        }

        public static System.Drawing.Image jfwb()
        {
            return LORDADOR.Properties.Resources.NextIcon;
        }

        public static System.Drawing.Image Value()
        {
            return LORDADOR.Properties.Resources.NextIcon;
        }
    }
}
