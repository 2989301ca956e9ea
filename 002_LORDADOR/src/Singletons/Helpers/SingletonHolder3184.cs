namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.CheckLastRegistration(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3184
    {
        public static bool jdjv(LORDADOR.CDBlock.Service1 service, string cdId, string regId)
        {
            return service.CheckLastRegistration(cdId, regId);
        }
    }
}
