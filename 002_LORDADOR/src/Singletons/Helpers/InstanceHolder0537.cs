namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.NIL.Fyear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0537
    {
        public static void jjkr(GSTEntity.NIL nil, int newValue)
        {
            nil.Fyear = newValue;
        }
    }
}
