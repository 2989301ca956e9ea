namespace LORDADOR
{
    // Members of Frm_AnnualReturn that its parts .2-.45 use and no part declares.
    public partial class Frm_AnnualReturn
    {
        /// <summary>
        /// The page values that FillInputValues (.44) writes into the page's inputs ahead of the computed amounts;
        /// .74 sets it to a new table after each load.
        /// </summary>
        private System.Collections.Hashtable gstr2aNextCache;

        /// <summary>The data set whose "months" table the rebuild steps of .44 walk for the year's months.</summary>
        private System.Data.DataSet DS;
    }
}
