using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    // Values that the report's load and layout steps (.3.Steps) read under other names than the first commit's
    // declarations. The other version's twin steps read the same values under its own names, and the new
    // version's declarations stand in the same order as the other version's:
    // - sheetSettings, the sheet's column count, is totalColumns (set in the constructor; the other version sizes
    //   its sheet with HeaderColumns, declared at the same place);
    // - errorMessage, the load steps' error, is lastError (the other version's lastException);
    // - notFiledMonths, the stored return tokens, is detailData (the other version's FileTokenData);
    // - summaryTotals, the pending-download queue that RefreshReportState starts again, is bmba, the queue that
    //   AddPendingReturn fills and CheckPendingData reads (the other version starts PendingUploads at the same step).
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        private int sheetSettings { get { return totalColumns; } set { totalColumns = value; } }
        private ref WebtelException.WebtelException errorMessage => ref lastError;
        private DataSet notFiledMonths { get { return detailData; } set { detailData = value; } }
        private List<PendingJsons> summaryTotals { get { return bmba; } set { bmba = value; } }
    }
}
