namespace Singletons
{
    /// <summary>
    /// Calls the object() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleKettleHolder
    {
        public static object hfsr()
        {
            return new object();
        }
    }
}
