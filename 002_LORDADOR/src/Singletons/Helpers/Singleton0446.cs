namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0446
    {
        public static void hcrd(GSTEntity.NIL nil, long newValue)
        {
            nil.Id = newValue;
        }
    }
}
