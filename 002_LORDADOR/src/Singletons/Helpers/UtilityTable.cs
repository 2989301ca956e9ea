namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentManagedThreadId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UtilityTable
    {
        public static int AssesseeRule_ID => System.Environment.CurrentManagedThreadId;
    }
}
