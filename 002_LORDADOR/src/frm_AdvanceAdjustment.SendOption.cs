// The members of frm_AdvanceAdjustment that its parts (.PopulateAdjustments to .Dispose and the designer) use and that no part of the
// first commit holds: the designer's grid and container, the data sets and keys of the adjustment, the
// constructor that runs InitializeComponent, and SendOption, which the openers call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        private System.ComponentModel.IContainer components;
        internal WebtelDataGrid.WebtelDataGridView ItemsGrid;

        /// <summary>The saved adjustment headers (LoadAdjustment) and the open advance rows (ReloadAdjustmentData).</summary>
        private DataSet MasterData;
        /// <summary>The adjustment lines already stored, which SumMatchingEntries and RefreshSummaryLabels read.</summary>
        private DataSet LookupDataSet;
        /// <summary>A saved adjustment's header and lines (LoadFromSearch).</summary>
        private DataSet DetailData;
        /// <summary>The stored lines of a loaded adjustment; SaveAdjustment sends each again with its delete flag.</summary>
        private List<GST_AdvanceAdjustment> AdjustmentRows = new List<GST_AdvanceAdjustment>();
        private WebtelException.WebtelException lastError;

        // The keys of the adjustment, as SaveAdjustment stores them (adjustmentCode, voucherCode, companyCode,
        // yearCode and status of gst_advanceadjustmentMaster) and the reads filter by them.
        private string AdjustmentId;
        private string VoucherNo;
        private string CompanyId;
        private int FinancialYear;
        private string Status;

        public frm_AdvanceAdjustment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The values of the openers (StatusBar.OpenAdvance and frm_PartywiseDetail's ShowAdvanceReceipt): the
        /// year, taxpayer, branch and month of the adjustment, the id of a saved adjustment (0 for a new one) and
        /// the calling screen's group. A saved adjustment is loaded at once.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseesseID, double PremiseID, int monthid, double Id, int _CompStrId)
        {
            this.FinancialYear = FinancialYear;
            AdjustmentId = Convert.ToString(Convert.ToInt64(AsseesseID));
            VoucherNo = Convert.ToString(Convert.ToInt64(PremiseID));
            CompanyId = Convert.ToString(monthid);
            companyStructId = _CompStrId;
            AdjustmentAmount = Convert.ToInt32(Id);
            if (AdjustmentAmount > 0)
            {
                LoadFromSearch();
            }
        }

        // Steps that the parts call and that no file holds; until a part holds them, their calls do nothing.
        partial void Cancel();
        partial void LoadStaticDefaults();
        partial void SetSummaryVisible(bool visible);

        // Handlers that the designer wires and whose bodies no file holds. A delegate cannot be made from a
        // partial method without a body, so each handler hands on to one; until a part holds it, it does nothing.
        private void OnClearClick(object sender, EventArgs e) { OnClearClickBody(sender, e); }
        partial void OnClearClickBody(object sender, EventArgs e);
        private void OnRefreshClick(object sender, EventArgs e) { OnRefreshClickBody(sender, e); }
        partial void OnRefreshClickBody(object sender, EventArgs e);
        private void OnSearchKeyDown(object sender, KeyEventArgs e) { OnSearchKeyDownBody(sender, e); }
        partial void OnSearchKeyDownBody(object sender, KeyEventArgs e);
        private void OnItemChecked(object sender, ItemCheckedEventArgs e) { OnItemCheckedBody(sender, e); }
        partial void OnItemCheckedBody(object sender, ItemCheckedEventArgs e);
        private void UpdateListPosition(object sender, EventArgs e) { UpdateListPositionBody(sender, e); }
        partial void UpdateListPositionBody(object sender, EventArgs e);
        private void OnGridKeyDown(object sender, KeyEventArgs e) { OnGridKeyDownBody(sender, e); }
        partial void OnGridKeyDownBody(object sender, KeyEventArgs e);
        private void SetWindowState(object sender, EventArgs e) { SetWindowStateBody(sender, e); }
        partial void SetWindowStateBody(object sender, EventArgs e);
    }
}
