namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Resources.Splash (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xja
    {
        public static System.Drawing.Bitmap hqyl()
        {
            return LORDADOR.Properties.Resources.Splash;
        }
    }
}
