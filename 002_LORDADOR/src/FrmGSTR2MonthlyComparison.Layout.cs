// The layout of FrmGSTR2MonthlyComparison (the older GSTR-2 monthly comparison: purchase register against
// the downloaded GSTR-2A data), which no part of the first commit holds: the constructor calls
// InitializeComponents and part .DeclarationsAndGridEvents declares the controls. It creates the controls in a plain arrangement
// with no caption (the captions are hidden strings): the header, search and button boxes on top, the two
// grids side by side below (PrimaryGrid, the book side, on the left: part .DeclarationsAndGridEvents names its handlers OnLeftGrid*,
// and OnRightGrid* for SecondaryGrid). The grid columns are not created here: their names are hidden
// strings that only the loaders know. Handlers are joined where their name and body show the event and
// the control. Also: the six controls that the parts use and no part declares, the two cursor objects of
// part .DeclarationsAndGridEvents's party filter, and the steps that built parts call in parts that still wait (partial methods:
// while their part waits, a call does nothing).
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison
    {
        private ToolStripMenuItem ckfi;
        private RadioButton ckin;
        private Control ckik;
        private Label ckez;
        private RadioButton ckge;
        private RadioButton ckgy;

        private void InitializeComponents()
        {
            components = new System.ComponentModel.Container();
            headerGroupBox = new GroupBox(); monthLabel = new Label(); label1 = new Label(); InfoLabel = new Label(); companyLabel = new Label();
            titleLabel3D = new WebControl.WebLabel3D(); assesseeLabel = new Label(); financialYearLabel = new Label(); periodLabel = new Label();
            gridGroupBox = new GroupBox();
            PrimaryGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            SecondaryGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            label2 = new Label(); differenceLabel = new Label(); exportButton = new Button(); SubmitButton = new Button();
            label3 = new Label(); label4 = new Label(); label5 = new Label(); label6 = new Label(); label7 = new Label(); label8 = new Label();
            label9 = new Label(); label10 = new Label(); label11 = new Label(); label12 = new Label(); label13 = new Label(); label14 = new Label();
            label15 = new Label(); mCountLabel = new Label(); iCountLabel = new Label(); ckez = new Label();
            button1 = new Button(); button2 = new Button(); button3 = new Button(); button4 = new Button(); button5 = new Button();
            button6 = new Button(); button7 = new Button(); button8 = new Button(); button9 = new Button(); button10 = new Button();
            button11 = new Button(); button12 = new Button(); button13 = new Button(); button14 = new Button(); button15 = new Button();
            button16 = new Button(); button17 = new Button(); button18 = new Button(); button19 = new Button(); button20 = new Button();
            button21 = new Button(); button22 = new Button(); button23 = new Button(); closeButton = new Button();
            groupBox1 = new GroupBox(); groupBox2 = new GroupBox(); groupBox3 = new GroupBox(); groupBox4 = new GroupBox(); groupBox5 = new GroupBox();
            contextMenuStrip1 = new ContextMenuStrip(components); cket = new ContextMenuStrip(components);
            toolStripMenuItem1 = new ToolStripMenuItem(); toolStripMenuItem2 = new ToolStripMenuItem(); toolStripMenuItem3 = new ToolStripMenuItem();
            deleteRowItem = new ToolStripMenuItem(); filterMenuItem = new ToolStripMenuItem(); clearItem = new ToolStripMenuItem();
            detailMenuItem = new ToolStripMenuItem(); hideItem = new ToolStripMenuItem(); showItem = new ToolStripMenuItem();
            ledgerMenuItem = new ToolStripMenuItem(); ledgerCodeMenuItem = new ToolStripMenuItem(); resetItem = new ToolStripMenuItem();
            ckfi = new ToolStripMenuItem(); ckfe = new ToolStripMenuItem(); ckeu = new ToolStripMenuItem();
            tableLayoutPanel1 = new TableLayoutPanel(); tableLayoutPanel2 = new TableLayoutPanel(); tableLayoutPanel3 = new TableLayoutPanel();
            tableLayoutPanel4 = new TableLayoutPanel(); tableLayoutPanel5 = new TableLayoutPanel(); tableLayoutPanel6 = new TableLayoutPanel();
            tableLayoutPanel7 = new TableLayoutPanel(); panel1 = new Panel(); ckik = new Panel();
            allRadioButton = new RadioButton(); radioButton1 = new RadioButton(); radioButton2 = new RadioButton(); radioButton3 = new RadioButton();
            radioButton4 = new RadioButton(); radioButton5 = new RadioButton(); findFirstRadio = new RadioButton(); findNextRadio = new RadioButton();
            chargeableRadio = new RadioButton(); ckin = new RadioButton(); ckge = new RadioButton(); ckgy = new RadioButton();
            searchTextBox = new WebControl.WebTextBox();
            reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            // The party view's two panels and two buttons: the sheet's mouse-down (.PartyWiseData) shows them and
            // the toggle (.SheetSetup UpdateControlStates, on ckie's click) switches them back, as the twins' layouts have them.
            ckir = new TableLayoutPanel(); ckih = new TableLayoutPanel(); ckfa = new Button(); ckie = new Button();
            SuspendLayout();
            Place(headerGroupBox, "headerGroupBox", label1, companyLabel, assesseeLabel, financialYearLabel, periodLabel, monthLabel, InfoLabel, titleLabel3D);
            Place(groupBox1, "groupBox1", allRadioButton, radioButton1, radioButton2, radioButton3, chargeableRadio, radioButton4, radioButton5,
                findFirstRadio, findNextRadio, ckin, ckge, ckgy, searchTextBox);
            Place(groupBox2, "groupBox2", exportButton, SubmitButton, closeButton, button1, button2, button3, button4, button5, button6, button7,
                button8, button9, button10, button11, button12, button13, button14, button15, button16, button17, button18, button19, button20,
                button21, button22, button23);
            Place(groupBox3, "groupBox3", label2, differenceLabel, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12,
                label13, label14, label15, mCountLabel, iCountLabel, ckez);
            Place(groupBox4, "groupBox4", panel1, ckik);
            Place(groupBox5, "groupBox5", ckir, ckih, ckfa, ckie);
            ckie.Text = Singletons.StringTable.LookupString(534896);
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { toolStripMenuItem1, toolStripMenuItem2, toolStripMenuItem3 });
            cket.Items.AddRange(new ToolStripItem[] { ckfe, ckeu, deleteRowItem, filterMenuItem, clearItem, detailMenuItem, ckfi, hideItem,
                showItem, ledgerMenuItem, ledgerCodeMenuItem, resetItem });
            PrimaryGrid.Name = "PrimaryGrid";
            PrimaryGrid.Dock = DockStyle.Fill;
            SecondaryGrid.Name = "SecondaryGrid";
            SecondaryGrid.Dock = DockStyle.Fill;
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(PrimaryGrid, 0, 0);
            tableLayoutPanel1.Controls.Add(SecondaryGrid, 1, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            gridGroupBox.Name = "gridGroupBox";
            gridGroupBox.Dock = DockStyle.Fill;
            gridGroupBox.Controls.Add(tableLayoutPanel1);
            reoGridControl1.Name = "reoGridControl1";
            reoGridControl1.Dock = DockStyle.Fill;
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.Dock = DockStyle.Bottom;
            tableLayoutPanel7.Controls.Add(reoGridControl1);
            foreach (TableLayoutPanel panel in new[] { tableLayoutPanel2, tableLayoutPanel3, tableLayoutPanel4, tableLayoutPanel5, tableLayoutPanel6 })
            {
                panel1.Controls.Add(panel);
            }
            PrimaryGrid.DataError += OnLeftGridDataError;
            PrimaryGrid.EditingControlShowing += OnLeftGridEditingControlShowing;
            PrimaryGrid.DataBindingComplete += OnLeftGridDataBindingComplete;
            PrimaryGrid.CellClick += OnLeftGridCellClick;
            PrimaryGrid.Scroll += OnLeftGridScroll;
            SecondaryGrid.DataError += OnRightGridDataError;
            SecondaryGrid.DataBindingComplete += OnRightGridDataBindingComplete;
            SecondaryGrid.CellClick += OnRightGridCellClick;
            SecondaryGrid.Scroll += OnRightGridScroll;
            searchTextBox.KeyDown += HandleSearchKeyDown;
            ckgy.CheckedChanged += HandleShowAllClick;
            ckie.Click += UpdateControlStates;
            Controls.Add(gridGroupBox);
            Controls.Add(tableLayoutPanel7);
            foreach (GroupBox box in new[] { groupBox4, groupBox3, groupBox2, groupBox1, headerGroupBox })
            {
                box.Dock = DockStyle.Top;
                Controls.Add(box);
            }
            Name = "FrmGSTR2MonthlyComparison";
            ClientSize = new Size(1200, 700);
            FormClosing += HandleFormClosing;
            ResumeLayout(false);
        }

        /// <summary>Puts the controls in the box left to right, in rows of six, each named after its field.</summary>
        private static void Place(GroupBox box, string name, params Control[] controls)
        {
            box.Name = name;
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new Point(8 + 150 * (i % 6), 16 + 26 * (i / 6));
                controls[i].Size = new Size(145, 22);
                box.Controls.Add(controls[i]);
            }
            box.Height = 22 + 26 * ((controls.Length + 5) / 6);
        }

        /// <summary>
        /// The row cursor of ApplyPartyFilter (part .DeclarationsAndGridEvents): the form and the index of the row pair being filtered.
        /// </summary>
        private sealed class SortContext
        {
            internal FrmGSTR2MonthlyComparison OwnerForm;
            internal int SortRowIndex;
        }

        /// <summary>
        /// The selection cursor of ApplyPartyFilter: which of the selected codes (selectedItems2) is tried for
        /// the row that SortContext points at. A line passes when it belongs to that row (its RowIndex) and
        /// carries the selected code as its match status (the status that part .MatchedSummaries's comparison sets). The
        /// filter calls MatchesSelectionAlt in the report modes other than one; nothing tells what it tests
        /// differently, so it is the same test.
        /// </summary>
        private sealed class GroupContext
        {
            internal SortContext SortContext;
            internal int GroupRowIndex;

            private int SelectedCode
            {
                get { return System.Convert.ToInt32(SortContext.OwnerForm.selectedItems2[GroupRowIndex]); }
            }

            internal bool MatchesSelection(PartywisePurchageSummary summary)
            {
                return summary.RowIndex == SortContext.SortRowIndex && summary.MatchStatus == SelectedCode;
            }

            internal bool MatchesSelection(cls_CrDbPurchaseRegister register)
            {
                return register.RowIndex == SortContext.SortRowIndex && register.MatchStatus == SelectedCode;
            }

            internal bool MatchesSelectionAlt(PartywisePurchageSummary summary)
            {
                return MatchesSelection(summary);
            }

            internal bool MatchesSelectionAlt(cls_CrDbPurchaseRegister register)
            {
                return MatchesSelection(register);
            }
        }

        // Steps that built parts call and that stand in other parts (their headers there read `partial void`).
        // While a step's part waits, a call to it does nothing; the four loaders (.ComparisonLoaders) are built.
        partial void NumberVisibleRows();
        partial void BuildPurchaseRegisters();
        partial void UpdateButtonState();
        partial void BuildMonthlyComparison(int loadMode = 0);
        partial void LoadComparisonData(int Bys = 0);
        partial void LoadComparisonData2();
        partial void FillPurchaseSheet(int mode, string partyFilter);
        partial void RecalculateTotals(int mode);
        partial void ExportToExcel();
        partial void HandleCellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e);
        partial void EnsureSessionOpen();
        partial void SearchTaxpayerDetails();
        partial void LoadComparisonData();
        partial void LoadPurchaseComparison();
        partial void LoadSummaryTable();
        partial void LoadDetailTable();
        partial void ApplyRowFilter(string amend, string[] amendary, string amendment, bool tog);
    }
}
