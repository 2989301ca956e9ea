namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentManagedThreadId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTStatic
    {
        public static int BRANCH_ID => System.Environment.CurrentManagedThreadId;

        public static int ORG_ID => System.Environment.CurrentManagedThreadId;

        public static int USER_ID => System.Environment.CurrentManagedThreadId;

        public static int USER_gstin => System.Environment.CurrentManagedThreadId;
    }
}
