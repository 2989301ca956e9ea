namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_TdsDetails.Tds_Igst_Amt (write), the IGST amount that FrmTDSRevision's mapper reads after the CGST and SGST pairs; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1232
    {
        public static void izod(GSTEntity.GST_TdsDetails tdsDetails, decimal value)
        {
            tdsDetails.Tds_Igst_Amt = value;
        }
    }
}
