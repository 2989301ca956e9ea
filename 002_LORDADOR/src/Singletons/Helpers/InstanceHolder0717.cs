namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.PremiseId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0717
    {
        public static void jjmb(GSTEntity.NIL nil, long newValue)
        {
            nil.PremiseId = newValue;
        }
    }
}
