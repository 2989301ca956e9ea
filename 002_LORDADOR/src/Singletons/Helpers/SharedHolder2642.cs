namespace Singletons
{
    /// <summary>
    /// Calls the object() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2642
    {
        public static object hhdv()
        {
            return new object();
        }
    }
}
