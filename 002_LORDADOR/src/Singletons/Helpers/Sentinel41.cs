namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.COMPANY_ID, the assessee (company) of the B2CS rows, as GST_B2CS_BLL.GetB2csData selects them; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel41
    {
        public static void iwun(GSTEntity.GST_b2cs b2cs, long value)
        {
            b2cs.COMPANY_ID = value;
        }
    }
}
