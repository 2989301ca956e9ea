namespace Singletons
{
    /// <summary>
    /// Calls the System.ComponentModel.ComponentResourceManager(System.Type) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38318
    {
        public static System.ComponentModel.ComponentResourceManager CreateResourceManager(System.Type t)
        {
            return new System.ComponentModel.ComponentResourceManager(t);
        }

        public static System.ComponentModel.ComponentResourceManager GetResourceManager(System.Type t)
        {
            return new System.ComponentModel.ComponentResourceManager(t);
        }

        public static System.ComponentModel.ComponentResourceManager grld(System.Type t)
        {
            return new System.ComponentModel.ComponentResourceManager(t);
        }
    }
}
