namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_DbCrPurchaseDetails.ITM_CESS_RATE (the line's cess rate: FrmGSTR2DrCrComparisonNew copies it into the 2B line's CESSRate); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1772
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.ITM_CESS_RATE;
        }

        public static decimal gpbf(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.ITM_CESS_RATE;
        }
    }
}
