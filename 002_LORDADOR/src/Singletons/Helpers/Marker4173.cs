namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Refresh (read), the image of the refresh buttons (RefreshButton, refreshButton, BtnRefresh, the most of its callers; a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4173
    {
        public static System.Drawing.Bitmap FetchImage()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }

        public static System.Drawing.Bitmap Get()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }

        public static System.Drawing.Bitmap GetExportImage()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }

        public static System.Drawing.Bitmap GetImage()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }

        public static System.Drawing.Bitmap TemplateImage()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }

        public static System.Drawing.Bitmap glxw()
        {
            return LORDADOR.Properties.Resources.Refresh;
        }
    }
}
