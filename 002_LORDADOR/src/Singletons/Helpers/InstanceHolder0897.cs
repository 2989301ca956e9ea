namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0897
    {
        public static void jjnl(GSTEntity.NIL nil, long newValue)
        {
            nil.AssesseeId = newValue;
        }
    }
}
