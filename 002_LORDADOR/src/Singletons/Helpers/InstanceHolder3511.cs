namespace Singletons
{
    /// <summary>
    /// Reads B2bErr.type, the kind of document in error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3511
    {
        public static string gxnm(LORDADOR.B2bErr error)
        {
            return error.type;
        }
    }
}
