namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.LogTransaction() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel201
    {
        public static GSTEntity.LogTransaction Create()
        {
            return new GSTEntity.LogTransaction();
        }

        public static GSTEntity.LogTransaction NewLogTransaction()
        {
            return new GSTEntity.LogTransaction();
        }

        public static GSTEntity.LogTransaction ixwd()
        {
            return new GSTEntity.LogTransaction();
        }
    }
}
