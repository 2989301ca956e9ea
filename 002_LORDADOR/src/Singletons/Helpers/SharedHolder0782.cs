namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.DoubleToInt64Bits(double), except FromDouble, Apply and hgor (below), which turn a double
    /// amount into a decimal one; ToAmount is that one call under the name its caller uses.
    /// </summary>
    public static class SharedHolder0782
    {
        // Apply: its callers (the purchase note register's sheet import, .Wait part of frm_DebitCreditNotePurchase) hand
        // the result to the register's difference, IGST, CGST and SGST setters, which take decimal amounts.
        public static decimal Apply(double value)
        {
            return new decimal(value);
        }

        // FromDouble turns a double amount into a decimal one: its callers (the annual return's CDNRA and B2CS
        // amendment steps, Frm_AnnualReturn.CompareCdnrEntries and .16, subtracting an original note's sum from the amended one's; the GSTR-1
        // reconciliation's portal row, whose setters take decimals) all use the result as a decimal amount.
        public static decimal FromDouble(double value)
        {
            return new decimal(value);
        }

        public static long ToAmount(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
        }

        // hgor: its callers (the single purchase note window's taxable value, rates and amounts; the credit/debit note
        // register's sheet import; the advance adjustment's gross and net amounts) all use the result as an amount.
        public static decimal hgor(double value)
        {
            return new decimal(value);
        }
    }
}
