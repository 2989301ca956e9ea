namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.CdkeyBlock(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3544
    {
        public static string jdmr(LORDADOR.CDBlock.Service1 service, string cdId)
        {
            return service.CdkeyBlock(cdId);
        }
    }
}
