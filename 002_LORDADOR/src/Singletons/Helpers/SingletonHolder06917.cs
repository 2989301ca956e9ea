namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Clear (read), the image of the reset and clear buttons (resetButton, btnClearErrors and the others its callers give it; a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder06917
    {
        public static System.Drawing.Bitmap GetHelpImage()
        {
            return LORDADOR.Properties.Resources.Clear;
        }

        public static System.Drawing.Bitmap GetImage()
        {
            return LORDADOR.Properties.Resources.Clear;
        }

        public static System.Drawing.Bitmap jehz()
        {
            return LORDADOR.Properties.Resources.Clear;
        }
    }
}
