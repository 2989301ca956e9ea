namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_De_Doc() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10617
    {
        public static LORDADOR.ANX1_De_Doc CreateDocument()
        {
            return new LORDADOR.ANX1_De_Doc();
        }
    }
}
