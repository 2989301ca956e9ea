namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_DbCrPurchaseDetails.ITM_CESS_AMOUNT (the line's cess amount: FrmGSTR2DrCrComparisonNew reads it as itemCessAmt and copies it into the 2B line's CESSAmt); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class Holder3883
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.ITM_CESS_AMOUNT;
        }

        public static decimal gnqo(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.ITM_CESS_AMOUNT;
        }
    }
}
