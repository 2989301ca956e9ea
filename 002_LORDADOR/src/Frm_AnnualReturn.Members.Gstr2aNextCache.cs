namespace LORDADOR
{
    // Members of Frm_AnnualReturn that its parts .ReconcileCdnrRecords-.Gstr1TotalsAndGstr2aResults use and no part declares.
    public partial class Frm_AnnualReturn
    {
        /// <summary>
        /// The page values that FillInputValues (.Gstr1And3bTotals) writes into the page's inputs ahead of the computed amounts;
        /// .RunSectionChecks sets it to a new table after each load.
        /// </summary>
        private System.Collections.Hashtable gstr2aNextCache;

        /// <summary>The data set whose "months" table the rebuild steps of .Gstr1And3bTotals walk for the year's months.</summary>
        private System.Data.DataSet DS;
    }
}
