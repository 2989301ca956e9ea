namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Search (the image of the help and export buttons and of the GSTIN search menu item; the art is a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1254
    {
        public static System.Drawing.Image MenuImage()
        {
            return LORDADOR.Properties.Resources.Search;
        }

        public static System.Drawing.Image jfvt()
        {
            return LORDADOR.Properties.Resources.Search;
        }
    }
}
