namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_GSTRFilingStatus.ErrorFlag, the code stored with a portal status (1: processed
    /// with errors); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2087
    {
        public static void SetCode(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, int code)
        {
            gST_GSTRFilingStatus.ErrorFlag = code;
        }
    }
}
