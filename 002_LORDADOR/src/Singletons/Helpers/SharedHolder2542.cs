namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Save (the image of the save, export and report buttons; the art is a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2542
    {
        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image SaveImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image Value()
        {
            return LORDADOR.Properties.Resources.Save;
        }
    }
}
