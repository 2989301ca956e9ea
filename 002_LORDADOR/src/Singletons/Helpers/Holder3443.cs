namespace Singletons
{
    /// <summary>
    /// Calls int.Equals(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3443
    {
        public static bool IsEqual(ref int value, int obj)
        {
            return value.Equals(obj);
        }

        public static bool gnnc(ref int value, int obj)
        {
            return value.Equals(obj);
        }
    }
}
