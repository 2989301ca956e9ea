using GSTUtility;
using System.Windows.Forms;

namespace LORDADOR
{
    // AddPendingReturn of .StartDataSync (which waits): .CdnRecordsAndStoredTotals, .Gstr1SectionReturns and .TotalsRows queue their periods through it.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Queues one period for download. bmba must already be created, because Add on a null list
        /// throws. Nothing stops the same period and section from being queued twice, and each
        /// entry is counted separately below.
        /// </summary>
        private void AddPendingReturn(int Fyear, int MonthId, string ReturnPd, ReturnType objType, ReturnModule objSection)
        {
            PendingJsons objpend = new PendingJsons();
            objpend.Fyear = Fyear;
            objpend.MonthId = MonthId;
            objpend.ReturnPd = ReturnPd;
            objpend.objType = objType;
            objpend.objSection = objSection;

            bmba.Add(objpend);
        }
    }
}
