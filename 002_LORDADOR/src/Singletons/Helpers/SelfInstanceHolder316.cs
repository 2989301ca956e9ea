namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.LogTransaction.Action; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder316
    {
        public static void Apply(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }

        public static void Set(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }

        public static void SetAction(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }

        public static void SetStatus(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }

        public static void SetType(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }

        public static void jngd(GSTEntity.LogTransaction logTransaction, int newValue)
        {
            logTransaction.Action = newValue;
        }
    }
}
