namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.expwop (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2954
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwop> Read(LORDADOR.ANX1_Total aNX1_Total)
        {
            return aNX1_Total.expwop;
        }
    }
}
