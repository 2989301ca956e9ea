namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_TdsDetails.Tds_Taxable_Amt (write), the original taxable value that FrmTDSRevision's mapper reads beside revisedtaxablevalue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1713
    {
        public static void izrv(GSTEntity.GST_TdsDetails tdsDetails, decimal value)
        {
            tdsDetails.Tds_Taxable_Amt = value;
        }
    }
}
