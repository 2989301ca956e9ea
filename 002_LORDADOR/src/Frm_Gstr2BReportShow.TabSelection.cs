using System;
using LORDADOR.selvinex;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using WebControl;
using Microsoft.Win32;
using GSTBLL;
using System.Net.Mail;
using WebControlCS;
using WebControl;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using System.Linq.Expressions;
using GSTUtility;
using System.Collections;
using System.Drawing.Drawing2D;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The two tab handlers of Frm_Gstr2BReportShow, which call a grid fill (FillDetailGrid) that no file holds; each is the partial void <Name>Body that Frm_Gstr2BReportShow.Members.PopulateReport.cs calls.
    public partial class Frm_Gstr2BReportShow : Form
    {
        partial void OnSummaryTabSelectedBody(object sender, EventArgs e)
        {
            summaryLabel.Text = "";
            FillDetailGrid(false);
            summaryListView.Visible = true;
            gridTreeView.Visible = false;
            summaryPanel.Visible = true;
            currentTabTitle = StringTable.LookupString(587421);
        }

        partial void OnDetailTabSelectedBody(object sender, EventArgs e)
        {
            summaryLabel.Text = "";
            FillDetailGrid(true);
            summaryListView.Visible = true;
            gridTreeView.Visible = false;
            summaryPanel.Visible = true;
            currentTabTitle = StringTable.LookupString(587561);
        }
    }
}
