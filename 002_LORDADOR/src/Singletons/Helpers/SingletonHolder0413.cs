namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Rows.Select(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0413
    {
        public static void jbhn(Microsoft.Office.Interop.Word.Rows rows)
        {
            rows.Select();
        }

        public static void Select(Microsoft.Office.Interop.Word.Rows rows)
        {
            rows.Select();
        }
    }
}
