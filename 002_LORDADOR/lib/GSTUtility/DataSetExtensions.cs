namespace GSTUtility
{
    /// <summary>The table readers of a DataSet that the eligible ITC form's computation uses
    /// (frm_eligibleitc.ComputeEligibleAmounts, the computation's tables by their names in Constants).</summary>
    public static class DataSetExtensions
    {
        /// <summary>The set's table of that name (null when the set holds none).</summary>
        public static System.Data.DataTable GetByName(this System.Data.DataSet data, string name)
        {
            return data.Tables[name];
        }
    }
}
