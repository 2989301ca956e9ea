namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Generate (read), the image of the generate and submit buttons (GenerateButton, submitButton; a blank placeholder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost078
    {
        public static System.Drawing.Bitmap GetImage()
        {
            return LORDADOR.Properties.Resources.Generate;
        }

        public static System.Drawing.Bitmap gask()
        {
            return LORDADOR.Properties.Resources.Generate;
        }
    }
}
