namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.IGSTAmt (the line's IGST: DrCrSelectors reads the taxable value, then IGST, CGST, SGST and cess); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class DbCrDetail2Getter
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.IGSTAmt;
        }
    }
}
