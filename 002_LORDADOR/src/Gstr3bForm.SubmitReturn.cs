namespace LORDADOR
{
    public partial class Gstr3bForm
    {
        /// <summary>
        /// The error and result object of the form's data and filing-log calls (Get_3B, GetData,
        /// the filing status read); ReturnValue holds the filing log's id after the log is opened.
        /// </summary>
        private WebtelException.WebtelException cafw;

        /// <summary>
        /// The summary totals step that GenerateReturn, SubmitReturn() and the other save paths run
        /// before CheckTotals: SaveSummaryTotals under the name those callers use.
        /// </summary>
        private void SubmitReturn(int i)
        {
            SaveSummaryTotals(i);
        }
    }
}
