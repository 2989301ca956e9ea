namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.CheckCDKeyGST(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3004
    {
        public static bool jdil(LORDADOR.CDBlock.Service1 service, string cdId)
        {
            return service.CheckCDKeyGST(cdId);
        }
    }
}
