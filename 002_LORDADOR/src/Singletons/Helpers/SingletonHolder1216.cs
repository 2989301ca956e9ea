namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.export (the image of the export buttons and menu items; the art is a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1216
    {
        public static System.Drawing.Image ExportImage()
        {
            return LORDADOR.Properties.Resources.export;
        }

        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.export;
        }

        public static System.Drawing.Image gccu()
        {
            return LORDADOR.Properties.Resources.export;
        }
    }
}
