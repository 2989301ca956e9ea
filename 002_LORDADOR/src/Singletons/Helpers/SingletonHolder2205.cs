namespace Singletons
{
    /// <summary>
    /// Reads CdnErr.type, the kind of note in error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2205
    {
        public static string jgdn(LORDADOR.CdnErr error)
        {
            return error.type;
        }
    }
}
