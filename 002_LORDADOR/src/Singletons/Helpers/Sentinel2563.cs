namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.CDBlock.Service1() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2563
    {
        public static LORDADOR.CDBlock.Service1 CreateService()
        {
            return new LORDADOR.CDBlock.Service1();
        }

        public static LORDADOR.CDBlock.Service1 hikn()
        {
            return new LORDADOR.CDBlock.Service1();
        }
    }
}
