namespace Singletons
{
    /// <summary>
    /// Reads GSTR1Hsnsum.data: the HSN summary's rows, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1723
    {
        public static LORDADOR.selvinex.GSTR1GSTR1HsnSumDet[] gleq(LORDADOR.selvinex.GSTR1Hsnsum hsnsum)
        {
            return hsnsum.data;
        }

        public static LORDADOR.selvinex.GSTR1GSTR1HsnSumDet[] GetDetails(LORDADOR.selvinex.GSTR1Hsnsum hsnsum)
        {
            return hsnsum.data;
        }

        public static LORDADOR.selvinex.GSTR1GSTR1HsnSumDet[] Get(LORDADOR.selvinex.GSTR1Hsnsum hsnsum)
        {
            return hsnsum.data;
        }
    }
}
