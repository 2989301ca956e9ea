namespace GSTUtility
{
    /// <summary>The report choice (GSTR-2A or GSTR-2B) that the GSTR-2 views read, compared with
    /// GlobalVariable.GSTR2A / GSTR2B. No file sets it, so it keeps its default.</summary>
    public static class Rid
    {
        public static object SelectedRadio;
    }
}
