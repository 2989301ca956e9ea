namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_DbCrPurchaseDetails.ITM_CESS_AMOUNT (the line's cess amount, the fifth of DrCrSelectors' line amounts after the taxable value and the IGST, CGST and SGST); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class DbCrDetailGetter
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails detail)
        {
            return detail.ITM_CESS_AMOUNT;
        }
    }
}
