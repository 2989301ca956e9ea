namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.MonthId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0357
    {
        public static void jjjh(GSTEntity.NIL nil, int newValue)
        {
            nil.MonthId = newValue;
        }
    }
}
