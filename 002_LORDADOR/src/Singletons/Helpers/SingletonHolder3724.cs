namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.Url (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3724
    {
        public static void Submit(LORDADOR.CDBlock.Service1 service1, string newValue)
        {
            service1.Url = newValue;
        }
    }
}
