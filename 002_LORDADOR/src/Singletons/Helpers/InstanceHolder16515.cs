namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.inum (read): the invoice number: the invoice window writes it in the invoice-number column (as CedarEchoHolder's InvoiceNumber in its
    /// B2CLA rows), Frm_AnnualReturn.B2clAndB2csReturns lists the amended B2CL invoices by it and writes it where the amendment's number
    /// stands, and .CollectB2bAndB2clRecords skips the listed invoices by it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16515
    {
        public static string gsbv(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.inum;
        }
    }
}
