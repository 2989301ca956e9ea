namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10221
    {
        public static int gglc(decimal value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
