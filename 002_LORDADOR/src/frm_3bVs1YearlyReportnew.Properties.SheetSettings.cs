using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    // Values that the report's steps (the year walks, and .ReportGridBuild' load and layout) read under other names than
    // the first commit's declarations. The other version's twin steps read the same values under its own names,
    // and the new version's declarations stand in the same order as the other version's:
    // - the constructor sets four values from consecutive lookups, as the other version's field initializers set
    //   HeaderRows, HeaderColumns, FirstPeriod and EndPeriod (the last, in both, the current year plus a lookup):
    //   - sheetSettings, the sheet's column count, is displayMode (the other version sizes its sheet with
    //     HeaderColumns);
    //   - bmau, the first year of every year walk, is headerRows (the other version walks from FirstPeriod), and so
    //     is filePeriodType, which SendOption sets to the financial year where the other version sets FirstPeriod;
    //   - bmav, the last year of every year walk, is layoutOffset (the other version walks up to EndPeriod);
    // - errorMessage, the load steps' error, is lastError (the other version's lastException);
    // - notFiledMonths, the stored return tokens, is detailData (the other version's FileTokenData);
    // - summaryTotals, the pending-download queue that RefreshReportState starts again, is bmba, the queue that
    //   AddPendingReturn fills and CheckPendingData reads (the other version starts PendingUploads at the same step).
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        private int sheetSettings { get { return displayMode; } set { displayMode = value; } }
        internal int bmau { get { return headerRows; } set { headerRows = value; } }
        internal int bmav { get { return layoutOffset; } set { layoutOffset = value; } }
        private int filePeriodType { get { return headerRows; } set { headerRows = value; } }
        private ref WebtelException.WebtelException errorMessage => ref lastError;
        private DataSet notFiledMonths { get { return detailData; } set { detailData = value; } }
        private List<PendingJsons> summaryTotals { get { return bmba; } set { bmba = value; } }
    }
}
