namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ErrorDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2683
    {
        public static LORDADOR.ErrorDetails CreateDetail()
        {
            return new LORDADOR.ErrorDetails();
        }
    }
}
