namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ItemDetail.IntegratedTaxAmount (read), the IGST of an amended B2CL item (InstanceHolder20316 reads its taxable value): Frm_AnnualReturn.B2clAndB2csReturns puts it into the rate summary's IGSTValue, and the invoice window and frm_refund put it in the column after the taxable value, where their B2CL rows put the IGST; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28413
    {
        public static double GetValue(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.IntegratedTaxAmount;
        }

        public static double gygs(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.IntegratedTaxAmount;
        }
    }
}
