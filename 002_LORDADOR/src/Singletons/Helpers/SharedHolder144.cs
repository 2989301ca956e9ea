namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Close (the close buttons' image; the plain designer files give close buttons Resources.Close); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder144
    {
        public static System.Drawing.Image ButtonImage()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image CloseImage()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image GetCancelImage()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image GetCloseImage()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image GetValue()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image Value()
        {
            return LORDADOR.Properties.Resources.Close;
        }

        public static System.Drawing.Image impu()
        {
            return LORDADOR.Properties.Resources.Close;
        }
    }
}
