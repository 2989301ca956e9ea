namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Ok (read), the image of the OK/accept buttons (a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1233
    {
        public static System.Drawing.Image GetConfirmImage()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image GetImage()
        {
            return LORDADOR.Properties.Resources.Ok;
        }

        public static System.Drawing.Image gqdx()
        {
            return LORDADOR.Properties.Resources.Ok;
        }
    }
}
