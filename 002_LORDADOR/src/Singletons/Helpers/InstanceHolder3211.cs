namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Properties.Resources.Back (the image of the back and previous-page buttons; the form's art is a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3211
    {
        public static System.Drawing.Image Get()
        {
            return LORDADOR.Properties.Resources.Back;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Back;
        }

        public static System.Drawing.Image gxng()
        {
            return LORDADOR.Properties.Resources.Back;
        }

        public static System.Drawing.Image Value()
        {
            return LORDADOR.Properties.Resources.Back;
        }
    }
}
