using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using GSTEntity;
using GSTBLL;
using GSTUtility;

using Singletons;
using StatusBar = Singletons.StatusBar;

// The report button's handler and the load button's
// handler. GenerateReport hands the year to frm_Report3Bvs2aYearly through GlobalVariable.ReportTable, F_YrID,
// F_GStin, Gstr3BUserID, DT_TemplatePath and Form_Active, which no file holds (the report's own Sendoption waits
// too); OnFormLoad runs ApplyRowStyles, LoadComparisonData2 and RefreshIfLoaded, which no part holds under any name.
// This part waits for them; the layout's wiring of the two buttons (Frm_3bComparison2A.ReportHandlerWiring) waits with it.
namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        /// <summary>
        /// Opens the yearly comparison report as a modal dialog, set up with this form's year,
        /// GSTIN, user, template path and the Fp and sectionid values.
        /// </summary>
        private void GenerateReport(object sender, EventArgs e)
        {
            frm_Report3Bvs2aYearly frmReport3bfr2a = new frm_Report3Bvs2aYearly();
            // The report form has to be set up before ShowDialog, because ShowDialog does not
            // return until the dialog closes.
            GlobalVariable.ReportTable(frmReport3bfr2a, F_YrID(), F_GStin(), Gstr3BUserID(), DT_TemplatePath(), Fp, sectionid);
            DialogResult res2 = frmReport3bfr2a.ShowDialog();

            // Runs only after the report dialog has closed.
            Form_Active(frmReport3bfr2a);
        }

        /// <summary>
        /// The load steps run in a fixed order. Later steps read what earlier ones left in the
        /// grids and lists, so reordering them changes what is shown and saved.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // btnVerifiedSave is switched here and switched again at the end of loading, so its state during
            // loading can differ from its final state.
            btnVerifiedSave.Enabled = ConstantLookup.ConstantLookup2(739604) != 0;
            StatusBar.ShowProgress();
            StatusBar.SetStatus(StringTable.LookupString(52926));
            dgv3BPurchageRegister.Rows.Clear();
            dgv2APurchageRegister.Rows.Clear();

            // The lists are recreated on every load, so nothing is left over from an earlier load.
            this.objListgst_ITCYearly3bReport = new List<gst_ITCYearly3bReport>();
            ListOfprocessingAlert = new ArrayList();

            ApplyRowStyles();
            BuildWeekList();
            // Runs once before the two imports and again after them. The steps from
            // BuildReportRows on work on what the second call loaded.
            LoadComparisonData2();
            RefreshIfLoaded();
            ImportWeeklyReports();
            ImportGstr2aInvoices();
            LoadComparisonData2();
            BuildReportRows();
            FillYearlySummaries();
            UpdateDifferenceBoxes();

            btnUpdateSave.Visible = ConstantLookup.ConstantLookup2(739608) != 0;
            btnFetchRefreshBoth3A.Enabled = ConstantLookup.ConstantLookup2(739612) != 0;

            // Saving and loading the monthly differences come after the grids and totals are
            // filled, so they work with the final figures.
            SaveItcRecords();
            LoadMonthlyDifferences();

            StatusBar.HideProgress();
            btnVerifiedSave.Enabled = ConstantLookup.ConstantLookup2(739616) != 0;
        }
    }
}
