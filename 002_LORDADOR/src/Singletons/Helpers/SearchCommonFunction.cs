namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.frmgenerateEwaybill.ComputeSha256Hash(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SearchCommonFunction
    {
        public static string Replasting(GstNewRegister.frmgenerateEwaybill frmgenerateEwaybill, string rawData)
        {
            return frmgenerateEwaybill.ComputeSha256Hash(rawData);
        }
    }
}
