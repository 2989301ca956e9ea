namespace Singletons
{
    /// <summary>
    /// Reads GSTR1GSTR1HsnSumDet.csamt: an HSN row's cess, which the save-data window's bind step (frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices) shows in
    /// the column where its twin frm_InvoiceDetails (.BindInvoices/.BindAdvanceAndB2claInvoices) shows csamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost348
    {
        public static double gbno(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet hsn)
        {
            return hsn.csamt;
        }
    }
}
