namespace Singletons
{
    /// <summary>
    /// Calls System.ICloneable.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11613
    {
        public static object Apply(System.ICloneable iCloneable)
        {
            return iCloneable.Clone();
        }

        public static object CloneObject(System.ICloneable iCloneable)
        {
            return iCloneable.Clone();
        }

        public static object Get(System.ICloneable iCloneable)
        {
            return iCloneable.Clone();
        }

        public static object Invoke(System.ICloneable iCloneable)
        {
            return iCloneable.Clone();
        }

        public static object hkol(System.ICloneable iCloneable)
        {
            return iCloneable.Clone();
        }
    }
}
