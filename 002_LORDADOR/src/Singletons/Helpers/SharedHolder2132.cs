namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.setDNDSMSServiceCompleted (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2132
    {
        public static void SetAuthHeader(LORDADOR.CDBlock.Service1 service1, LORDADOR.CDBlock.setDNDSMSServiceCompletedEventHandler handler)
        {
            service1.setDNDSMSServiceCompleted += handler;
        }

        public static void hgzl(LORDADOR.CDBlock.Service1 service1, LORDADOR.CDBlock.setDNDSMSServiceCompletedEventHandler handler)
        {
            service1.setDNDSMSServiceCompleted += handler;
        }
    }
}
