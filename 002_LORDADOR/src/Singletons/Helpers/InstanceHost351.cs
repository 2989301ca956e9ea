namespace Singletons
{
    /// <summary>
    /// Calls long.Equals(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost351
    {
        public static bool gbnu(ref long value, object obj)
        {
            return value.Equals(obj);
        }
    }
}
