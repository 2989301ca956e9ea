namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.CompanyGSTINID, the premise (GSTIN) of the B2CS rows; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel23
    {
        public static void iwrj(GSTEntity.GST_b2cs b2cs, long value)
        {
            b2cs.CompanyGSTINID = value;
        }
    }
}
