namespace Singletons
{
    /// <summary>
    /// Reads unvell.ReoGrid.ColumnHeader.Style, the style of a sheet column, whose horizontal alignment Sentinel2143
    /// sets (the column-header setups of frm_GSTR1Sale_AmmendBulk, frm_SaleRegister, frm_GSTR_4DebitCreditNotePurchase
    /// and frm_UnRegisteredDealerPurchase, after the header's text and width); every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25113
    {
        public static unvell.ReoGrid.RangeStyle hjsd(unvell.ReoGrid.ColumnHeader header)
        {
            return header.Style;
        }
    }
}
