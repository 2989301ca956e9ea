namespace Singletons
{
    /// <summary>
    /// Calls the int() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BCU
    {
        public static int hegt()
        {
            return new int();
        }
    }
}
