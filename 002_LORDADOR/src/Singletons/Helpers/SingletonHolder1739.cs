namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Ok (the image of the load, apply, save, submit and OK buttons); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1739
    {
        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image GetValue()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image Value()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image gmmc()
        {
            return LORDADOR.Properties.Resources.Ok;
        }
    }
}
