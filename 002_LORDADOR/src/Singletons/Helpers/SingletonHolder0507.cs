namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.TallyResult.Status; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0507
    {
        public static int GetStatus(LORDADOR.TallyResult result)
        {
            return result.Status;
        }

        public static int gigy(LORDADOR.TallyResult result)
        {
            return result.Status;
        }
    }
}
