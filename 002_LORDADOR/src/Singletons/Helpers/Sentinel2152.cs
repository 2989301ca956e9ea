namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(string); every member below is that one call under the name a caller uses
    /// (the other callers, Frm_GSTR4A_Annual.WriteAmountCell and Frm_GSTR2AAnnual.FillReconcileRow, hand its result to Sentinel2932, Convert.ToString(long)).
    /// </summary>
    public static partial class Sentinel2152
    {
        public static long GetValue(string value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
