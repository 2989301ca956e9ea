using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    // The refresh of Frm_GST_ExpenceWiseReport (parts main and .Designer) hands an empty result to
    // OnGenerateClick, which waits in Frm_GST_ExpenceWiseReport.GenerateClick.cs.
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        partial void JoinRefreshHandlers()
        {
            refreshButton.Click += new System.EventHandler(OnRefreshClick);
        }

    /// <summary>
    /// Fetches the report for the stored ids and year. The status bar is cleared whatever the
    /// result.
    /// </summary>
    private void OnRefreshClick(object sender, EventArgs e)
    {
      reportBll = new GST_ExpensiveWiseReport_BLL();
      DataSet dsResult = InstanceHolder1704.GetExpenseReportData(reportBll, lqwAssessID, ToPeriod, CompanyId, ref objWebtelException);
      reportBll = null;
      Singletons.StatusBar.Clear();
      if (dsResult != null && dsResult.Tables.Count > ConstantLookup.ConstantLookup2(509644))
      {
        // DataTableCollection returns null for a missing table name. The generate step runs only
        // when the named table exists and has zero rows.
        DataTable dtReport = dsResult.Tables[StringTable.LookupString(623911)];
        if (dtReport != null && dtReport.Rows.Count == 0)
        {
          OnGenerateClick(sender, e);
        }
      }
    }
    }
}
