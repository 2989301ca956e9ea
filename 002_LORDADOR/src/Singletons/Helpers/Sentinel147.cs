namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.LogTransaction.LogDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel147
    {
        public static void Apply(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.LogDate = newValue;
        }

        public static void Set(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.LogDate = newValue;
        }

        public static void SetDate(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.LogDate = newValue;
        }

        public static void ixmv(GSTEntity.LogTransaction logTransaction, string newValue)
        {
            logTransaction.LogDate = newValue;
        }
    }
}
