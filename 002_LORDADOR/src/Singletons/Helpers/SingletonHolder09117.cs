namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(double): the invoice window's text-size step (frm_InvoiceDetails.GridKeysAndTax, ComputeTaxAmount)
    /// keeps the length it has divided as a decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09117
    {
        public static decimal jejv(double value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
