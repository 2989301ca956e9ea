namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.GSTType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag383
    {
        public static void gzvm(GSTEntity.NIL nil, string newValue)
        {
            nil.GSTType = newValue;
        }
    }
}
