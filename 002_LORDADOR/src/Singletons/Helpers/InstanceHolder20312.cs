namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.CESSAmt (the line's cess, the last of DrCrSelectors' GSTR-2 line amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder20312
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.CESSAmt;
        }

        public static decimal gwtm(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.CESSAmt;
        }
    }
}
