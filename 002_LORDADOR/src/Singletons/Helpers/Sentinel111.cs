namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.LogTransaction.Description; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel111
    {
        public static void Apply(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.Description = newValue;
        }

        public static void Set(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.Description = newValue;
        }

        public static void SetDescription(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.Description = newValue;
        }

        public static void ixgr(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.Description = newValue;
        }
    }
}
