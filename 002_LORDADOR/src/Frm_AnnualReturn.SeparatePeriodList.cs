namespace LORDADOR
{
    // The months of the separate downloads that BuildSeparateReturnLists (.BuildSeparateReturnLists) walks.
    public partial class Frm_AnnualReturn
    {
        /// <summary>
        /// The months of the separate (Sep) downloads: inwardPeriodList, which .PrepareAnnualReturn's separate GSTR-2A walks read under
        /// that name. Both key a month with the year offset from retryCount in both branches, and both fill the same
        /// Gstr2a*SeparateList results, one per month.
        /// </summary>
        private System.Collections.ArrayList separatePeriodList
        {
            get { return inwardPeriodList; }
        }
    }
}
