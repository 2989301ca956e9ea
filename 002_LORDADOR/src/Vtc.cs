namespace LORDADOR
{
    /// <summary>The text of a data row's cell (Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs reads every header column through it); DBNull gives "".</summary>
    public static class Vtc
    {
        public static string ConvertToString(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
