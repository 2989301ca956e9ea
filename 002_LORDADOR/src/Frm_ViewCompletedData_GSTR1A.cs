/*
 * Shows sale register data in a Windows Forms window for an assessee, premise, financial year and
 * month chosen by the caller. Constructing the form only builds the controls. The caller must then
 * call SendOption, which stores the selection in fields, writes the assessee, premise, year and
 * month labels, posts status bar text, and calls LoadSaleData between two StatusBar calls. The
 * data sets, row lists and lists of master, itemwise, GSTN, dump and partywise records are
 * form-level fields, and none of them is created in the code shown here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        private GST_SaleRegisterMaster_GSTN_BLL saleRegisterBll;
        private DataSet saleDataSet;
        private DataSet reportDataSet;
        private ArrayList rowList;
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// SendOption writes these selection values. Until it is called they keep their default of
        /// zero.
        /// </summary>
        private long assesseeId;
        private long periodLong;
        private int branchInt;
        private int yearInt;

        //collection
        private List<GST_SaleRegisterMaster> masterRows;
        /// <summary>
        /// Neither the constructor nor SendOption creates any of these lists, so each one stays
        /// null until other code assigns it.
        /// </summary>
        private List<GST_ItemwiseSaleRegister> itemRows;
        private List<GST_SaleRegisterMaster_GSTN> gstnSaleMasters;
        private List<GST_ItemwiseSaleRegister_GSTN> gstnItemwiseSales;
        private List<GST_SaleRegisterMasterDump> _MillPurchaseInvoiceBindDump;
        private List<GST_ItemwiseSaleRegisterDump> dumpItemwiseSales;
        private List<PartywisePurchageSummary> PartyPurchases;

        private bool closeRequested;
        private System.ComponentModel.IContainer components;
        private GroupBox filterGroup;
        internal Label monthLabel;
        internal Label assesseeCaption;
        internal Label premiseLabel;
        internal Label companyLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal Label assesseeLabel;
        internal Label fyearLabel;
        internal Label gstinLabel;
        private GroupBox summaryGroup;
        private Label summaryHeaderLabel;
        private Button exportButton;
        private Button printButton;
        private Button closeButton;
        private Label summaryLabelOne;
        private Button summaryButtonOne;
        private Label summaryLabelTwo;
        private Button summaryButtonTwo;
        private Button summaryButtonThree;
        private Label summaryLabelThree;
        private Button summaryButtonFour;
        private Label summaryLabelFour;
        private Button summaryButtonFive;
        private Label summaryLabelFive;
        private Label summaryLabelSix;
        private Label summaryLabelSeven;
        private GroupBox detailGroup;
        private Button detailButtonOne;
        private Button detailButtonTwo;
        private GroupBox gridGroup;
        private Label gridTitleLabel;
        private Label itemCountLabel;
        private WebControlCS.WebDataGridView.WebDataGridView detailGrid;
        private DataGridViewTextBoxColumn salesColumn01;
        private DataGridViewTextBoxColumn salesColumn02;
        private DataGridViewTextBoxColumn salesColumn03;
        private DataGridViewTextBoxColumn salesColumn04;
        private DataGridViewTextBoxColumn salesColumn05;
        private DataGridViewTextBoxColumn salesColumn06;
        private DataGridViewTextBoxColumn salesColumn07;
        private DataGridViewTextBoxColumn salesColumn08;
        private DataGridViewTextBoxColumn salesColumn09;
        private DataGridViewTextBoxColumn salesColumn10;
        private DataGridViewTextBoxColumn salesColumn11;
        private WebControlCS.WebDataGridView.WebDataGridView detailGrid2;
        private DataGridViewTextBoxColumn itemColumn01;
        private DataGridViewTextBoxColumn itemColumn02;
        private DataGridViewTextBoxColumn itemColumn03;
        private DataGridViewTextBoxColumn itemColumn04;
        private DataGridViewTextBoxColumn itemColumn05;
        private DataGridViewTextBoxColumn itemColumn06;
        private DataGridViewTextBoxColumn itemColumn07;
        private DataGridViewTextBoxColumn itemColumn08;
        private DataGridViewTextBoxColumn itemColumn09;
        private DataGridViewTextBoxColumn itemColumn10;
        private DataGridViewTextBoxColumn itemColumn11;
        private DataGridViewTextBoxColumn itemColumn12;
        private DataGridViewTextBoxColumn itemColumn13;
        private DataGridViewTextBoxColumn itemColumn14;
        private DataGridViewTextBoxColumn itemColumn15;
        private DataGridViewTextBoxColumn itemColumn16;
        private CheckBox selectAllBox;
        private DataGridViewTextBoxColumn itemColumn17;
        private DataGridViewTextBoxColumn itemColumn18;
        private DataGridViewTextBoxColumn itemColumn19;
        private DataGridViewTextBoxColumn itemColumn20;
        private DataGridViewTextBoxColumn itemColumn21;
        private DataGridViewTextBoxColumn itemColumn22;
        private DataGridViewTextBoxColumn itemColumn23;
        private DataGridViewTextBoxColumn itemColumn24;
        private DataGridViewTextBoxColumn itemColumn25;
        private DataGridViewCheckBoxColumn itemSelectColumn;
        private DataGridViewTextBoxColumn itemColumn26;
        private DataGridViewTextBoxColumn itemColumn27;
        private DataGridViewTextBoxColumn itemColumn28;
        private DataGridViewTextBoxColumn itemColumn29;
        private RadioButton radioOptionOne;
        private RadioButton radioOptionTwo;
        private RadioButton radioOptionThree;
        private RadioButton radioExemptView;
        private Label searchLabel;
        private WebControl.WebTextBox searchBox;

        /// <summary>
        /// This is read from the string table once, as a field initializer. It is therefore set
        /// before the constructor body runs InitializeControls, and it stays fixed for the life of
        /// this form instance.
        /// </summary>
        private string amountFormat = Singletons.StringTable.LookupString(488178);
        /// <summary>
        /// Unlike rowList, this starts as an empty list rather than null, so it can be read or
        /// added to without a null check.
        /// </summary>
        private ArrayList selectedRows = new ArrayList();

        /// <summary>
        /// Only the controls are built here. No labels are filled and no data is loaded until
        /// SendOption is called.
        /// </summary>
        public Frm_ViewCompletedData_GSTR1A()
        {
            InitializeControls();
        }

        /// <summary>
        /// The order matters: the four fields are set first, then the labels are filled, then the
        /// status text is posted, and LoadSaleData runs last with all of that already in place.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            Singletons.TextNormalizer.ayxm(this);
            assesseeId = _AssesseeId;
            // _PremiseId is stored in periodLong and _Monthid in branchInt. The month label below
            // is built from branchInt, and the year label from yearInt, so these assignments must
            // come before those label calls.
            periodLong = _PremiseId;
            yearInt = _Fyear;
            branchInt = _Monthid;
            Singletons.ComboLoader.gvhq(assesseeLabel, Singletons.Singleton2336.hdgh());
            Singletons.ComboLoader.gvhq(premiseLabel, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.gvhq(fyearLabel, Singletons.TextNormalizer.ShowFormDefaults(yearInt));
            Singletons.ComboLoader.gvhq(monthLabel, Singletons.TextNormalizer.jnnp(branchInt));
            // This bbnh call and the bbnj call after LoadSaleData bracket the two status messages
            // and the data load. Any new loading step should go between them.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
            LoadSaleData();
            Singletons.StatusBar.bbnj();
        }
    }
}
