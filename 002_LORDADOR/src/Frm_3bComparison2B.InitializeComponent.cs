// The GSTR-3B vs GSTR-2B comparison's layout, which the constructor calls and no part of the first commit
// holds, and the steps of its waiting parts that sendoptionYearly runs.
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B
    {
        /// <summary>
        /// Creates the controls that part .MonthlyTotalsAndSync declares, in the plain form of the other rebuilt layouts: no
        /// captions (those are hidden strings), the headers, buttons and boxes stacked on top, the two grids
        /// below. The grid columns are created but put in no grid, since no file shows which grid holds them.
        /// No handler is wired: no file shows which control runs which of the waiting parts' handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblTIN_NO = new Label();
            label2 = new Label();
            lblPremisesAddress = new Label();
            lblFinancial = new Label();
            lblAreaNo = new Label();
            lblAreaName = new Label();
            lblYear = new Label();
            Label12 = new Label();
            Label1 = new Label();
            summaryGrid = new WebtelDataGrid.WebtelDataGridView();
            refreshButton = new Button();
            headerLabel1 = new Label();
            headerLabel2 = new Label();
            detailGrid = new WebtelDataGrid.WebtelDataGridView();
            detailPanel = new Panel();
            detailLabel = new Label();
            exportButton = new Button();
            printButton = new Button();
            searchLabel = new Label();
            searchTextBox = new WebControl.WebTextBox();
            amountTextBox = new WebControl.WebTextBox();
            txtTotalTax = new WebControl.WebTextBox();
            totalTextBox = new WebControl.WebTextBox();
            amountLabel = new Label();
            taxLabel = new Label();
            totalLabel = new Label();
            noteLabel = new Label();
            Panel12 = new Panel();
            FooterLabel = new Label();
            closeButton = new Button();
            Label7 = new Label();
            ReportGstinLabel = new Label();
            SupplierLabel = new Label();
            invoiceLabel = new Label();
            DateLabel = new Label();
            ValueLabel = new Label();
            label36 = new Label();
            btnViewFile = new Button();
            btnFileDetails = new Button();
            button2 = new Button();
            button3 = new Button();
            cmbMonth = new WebControl.WebCombo();
            cmbYear = new WebControl.WebCombo();
            btngsvAdd = new Button();
            lblOverallComparison = new Label();
            label33 = new Label();
            Groupboxi = new GroupBox();
            Label3 = new Label();
            lblReceiptDate = new Label();
            Col_Date = new DataGridViewTextBoxColumn();
            Col_PaymentMode = new DataGridViewTextBoxColumn();
            Col_ChallanNo = new DataGridViewTextBoxColumn();
            Col_IGST = new DataGridViewTextBoxColumn();
            Col_CGST = new DataGridViewTextBoxColumn();
            Col_SGST = new DataGridViewTextBoxColumn();
            label15 = new Label();
            webtxtSlNo = new WebControl.WebTextBox();
            Col1002 = new DataGridViewTextBoxColumn();
            txtGSTN = new DataGridViewTextBoxColumn();
            col_supplierGstn = new DataGridViewTextBoxColumn();
            Invtype = new DataGridViewTextBoxColumn();
            DocNo = new DataGridViewTextBoxColumn();
            btnSE = new Button();
            FlowLayoutPanel header = new FlowLayoutPanel();
            header.Dock = DockStyle.Top;
            header.AutoSize = true;
            header.Controls.AddRange(new Control[] { lblTIN_NO, label2, lblPremisesAddress, lblFinancial, lblAreaNo, lblAreaName, lblYear, Label12, Label1, refreshButton, headerLabel1, headerLabel2, detailLabel, exportButton, printButton, searchLabel, searchTextBox, amountTextBox, txtTotalTax, totalTextBox, amountLabel, taxLabel, totalLabel, noteLabel, Panel12, FooterLabel, closeButton, Label7, ReportGstinLabel, SupplierLabel, invoiceLabel, DateLabel, ValueLabel, label36, btnViewFile, btnFileDetails, button2, button3, cmbMonth, cmbYear, btngsvAdd, lblOverallComparison, label33, Groupboxi, Label3, lblReceiptDate, label15, webtxtSlNo, btnSE });
            summaryGrid.Dock = DockStyle.Top;
            detailPanel.Dock = DockStyle.Fill;
            detailGrid.Dock = DockStyle.Fill;
            detailPanel.Controls.Add(detailGrid);
            Controls.Add(detailPanel);
            Controls.Add(summaryGrid);
            Controls.Add(header);
            ClientSize = new System.Drawing.Size(1000, 650);
            Name = "Frm_3bComparison2B";
        }

        // The steps below stand in waiting parts (their bodies are there, unchanged); until a part builds, its
        // step does nothing.
        partial void FillRowStyles();

        partial void BuildPeriodCodes();

        partial void LoadPurchaseData();

        partial void RunBackgroundAsync();

        partial void ApplyItcSummary(GSTNResultOfGSTR3B_GETTOTAL obj);

        partial void ReloadData();

        partial void RefreshIfLoaded();

        partial void LoadGstr2bDetails();

        partial void FillComparisonGrid();

        partial void UpdateDifferences();

        partial void LoadReport();

        partial void SaveYearDetails(Singletons.DetailsSaver detailsSaver);

        partial void LoadRetPeriodList();

        partial void cash();

        partial void ProcessReturnCases();

        partial void SaveStatementToAccounts(GSTR2B_GetAllDetails retGetAllDetails, GenericretStatusData retData);
    }
}
