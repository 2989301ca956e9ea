namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Repeat(object, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3898
    {
        public static System.Collections.ArrayList jlbb(object value, int count)
        {
            return System.Collections.ArrayList.Repeat(value, count);
        }
    }
}
