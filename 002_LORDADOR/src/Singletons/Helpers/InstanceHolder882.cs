namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.TallyMaster.SendRequest; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder882
    {
        public static LORDADOR.TallyResult SendRequest(LORDADOR.TallyMaster tally, string request)
        {
            return tally.SendRequest(request);
        }

        public static LORDADOR.TallyResult gjrk(LORDADOR.TallyMaster tally, string request)
        {
            return tally.SendRequest(request);
        }
    }
}
