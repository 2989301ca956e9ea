namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Settings.Default; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1565
    {
        internal static LORDADOR.Properties.Settings jfyh()
        {
            return LORDADOR.Properties.Settings.Default;
        }
    }
}
