/*
 * Holds the state of a Windows Forms window that shows a GSTR-2B report. The state covers a period
 * range kept as two 64-bit keys, paging values, a details query object with its process phase, and
 * an error handler. It also declares the controls: header and footer panels, a filter panel with a
 * search box and radio buttons, a tree grid, B2B and amendment tabs, and a summary list view.
 * Filter strings and two data tables start empty, and the constructor only calls
 * InitializeComponent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using WebControlCS;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// The period range is held as two Int64 keys rather than as dates, and both start at zero
        /// until assigned.
        /// </summary>
        private Int64 periodFromKey;
        private Int64 periodToKey;
        /// <summary>
        /// Paging state, with both values at zero until assigned.
        /// </summary>
        private Int32 pageIndex;
        private Int32 pageSize;
        /// <summary>
        /// Has no access modifier, so it is private like the other fields, and its keys and values
        /// are untyped.
        /// </summary>
        Hashtable GstLanguage_Hashtable;
        private GSTR2B_GetAllDetails detailsQuery;
        private Singletons.ProcessPhase detailsSource;

        private WebtelException.WebtelException errorHandler;
        public FrmSelect2AOption obj_FrmSelect2AOption;
        /// <summary>
        /// Untyped ArrayList, so each item must be cast when read back.
        /// </summary>
        private ArrayList pendingItems;
        private Panel headerPanel;
        private Panel footerPanel;
        private Button closeButton;
        private Label titleLabel;
        private Label gstinLabel;
        private Label returnPeriodLabel;
        private Label invoiceCountLabel;
        private Label totalValueLabel;
        private Label taxLabel;
        private Label cessLabel;
        private Label remarksLabel;
        private Button exportButton;
        private Panel filterPanel;
        private WebControl.WebTextBox searchTextBox;
        private WebControl.WebRadioButton allRowsRadio;
        private Label filterLabel;
        private WebControl.WebRadioButton expandedRadio;
        private Button applyButton;
        private WebControl.WebRadioButton collapsedRadio;
        private WebControlCS.WebTreeGridView.WebTreeGridView gridTreeView;
        private TabControl detailTabs;
        /// <summary>
        /// The B2B and amendment tabs each get their own All and Pending radio button fields.
        /// </summary>
        private TabPage b2bTabPage;
        private RadioButton b2bAllRadio;
        private RadioButton b2bPendingRadio;
        private TabPage amendmentTabPage;
        private RadioButton amendAllRadio;
        private RadioButton amendPendingRadio;
        private Panel summaryPanel;
        private Label summaryLabel;
        private WebControl.WebListView summaryListView;
        private ColumnHeader summaryColumn1;
        private ColumnHeader summaryColumn2;
        private ColumnHeader summaryColumn3;
        private ColumnHeader summaryColumn4;
        private ColumnHeader summaryColumn5;
        private ColumnHeader summaryColumn6;
        private ColumnHeader summaryColumn7;
        private ColumnHeader summaryColumn8;
        private ColumnHeader summaryColumn9;
        private ColumnHeader summaryColumn10;
        private ColumnHeader summaryColumn11;
        private ColumnHeader summaryColumn12;
        private ColumnHeader summaryColumn13;
        private ColumnHeader summaryColumn14;
        private ColumnHeader summaryColumn15;
        private ColumnHeader summaryColumn16;
        private ColumnHeader summaryColumn17;
        private ColumnHeader summaryColumn18;
        private ColumnHeader summaryColumn19;
        private ColumnHeader summaryColumn20;
        private TableLayoutPanel layoutTable;
        private Panel treePanel;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn1;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn2;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn3;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn4;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn5;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn6;
        private WebControlCS.WebTreeGridView.WebTreeGridColumn treeColumn7;
        private Label treeLabel;
        private ColumnHeader treeColumnHeader1;
        private ColumnHeader treeColumnHeader2;
        private ColumnHeader treeColumnHeader3;
        private ColumnHeader treeColumnHeader4;
        private ColumnHeader treeColumnHeader5;
        private Button refreshButton;
        /// <summary>
        /// The filter strings start empty rather than null, so they can be compared or concatenated
        /// before any filter is chosen.
        /// </summary>
        private string filterText = "";
        private string documentFilter = "";
        /// <summary>
        /// Both tables are created along with the form object, so they are non-null but have no
        /// columns or rows until filled.
        /// </summary>
        private DataTable b2bTable = new DataTable();
        private DataTable gstDtbl_GstinAllottedSuccessfully2a = new DataTable();
        private string pendingFilter = "";
        /// <summary>
        /// The title is fetched from a string table by numeric id as a field initializer, so the
        /// lookup runs before the constructor body.
        /// </summary>
        private string currentTabTitle = Singletons.StringTable.LookupString(587421);

        public Frm_Gstr2BReportShow()
        {
            // The field initializers above have already run here, so the tables, filter strings
            // and tab title exist before InitializeComponent runs.
            InitializeComponent();
        }

    }
}
