namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_DbCrPurchaseDetails.ITM_CESS_AMOUNT (the line's cess amount): Frm_GSTR4SettledCDN's RowMappers.GetCess returns it under the member name gnqo that Holder3883, the ITM_CESS_AMOUNT reader, has; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iyf
    {
        public static decimal gnqo(GSTEntity.GST_DbCrPurchaseDetails value)
        {
            return value.ITM_CESS_AMOUNT;
        }
    }
}
