namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Properties.Settings.LORDADOR_CDBlock_Service1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker210
    {
        internal static string hxmm(LORDADOR.Properties.Settings settings)
        {
            return settings.LORDADOR_CDBlock_Service1;
        }
    }
}
