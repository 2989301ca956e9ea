namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Save (the image of the action buttons and menu items: save, submit, delete, amend; the form's art is a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35412
    {
        public static System.Drawing.Image AmendImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image DeleteImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image GetAppearance()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image RemoveImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image SaveImage()
        {
            return LORDADOR.Properties.Resources.Save;
        }

        public static System.Drawing.Image gxfu()
        {
            return LORDADOR.Properties.Resources.Save;
        }
    }
}
