namespace GSTBLL
{
    /// <summary>The parameter lists that the forms hand to a BLL read (frm_eligibleitc.SendOptionAndTotals's stored GSTR-2B
    /// lookups: names and values in turn, added to the read's ArrayList).</summary>
    public static class BLLUtility
    {
        /// <summary>The names and values as one parameter array of the BLL read, in the order given.</summary>
        public static object[] ConvertObjectToBLLArray(object[] values)
        {
            return values;
        }
    }
}
