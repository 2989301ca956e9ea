/*
 * Fills the header labels with company, branch and financial-year context, then fetches GSTR-2
 * data for monthId and for a second month, plus purchase register data, into dataset fields.
 * LoadCompanyInfo has to run before LoadPurchaseData, because the fetches read companyId, branchId
 * and financialYear, which stay zero until it assigns them. Every fetch shares the webtelException
 * field by reference. The remaining fields hold lists, tables, grid position and controls for the
 * comparison view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        private GST_2PurchageRegisterMaster_BLL gstr2PurchaseBll;
        private List<GST_2purchaseregistermaster> gstr2PurchaseList;
        private List<GST_2itemwisepurchaseregister> gstr2ItemwiseList;
        private List<GST_PurchageRegisterMaster> purchaseList;
        private List<GST_ItemwisePurchageRegister> itemwisePurchaseList;
        private List<GST_2purchaseregistermaster> gstr2FilteredList;
        private List<PartywisePurchageSummary> partywiseSummaryList1;
        private List<PartywisePurchageSummary> partywiseSummaryList2;
        private List<PartywisePurchageSummary> partywiseSummaryList3;
        private ArrayList arrayList1;
        private ArrayList arrayList2;
        private ArrayList arrayList3;
        /// <summary>
        /// These initialisers run when the form is constructed, so the looked-up text and numbers
        /// are fixed before any load method runs.
        /// </summary>
        private string defaultText = Singletons.StringTable.LookupString(58575);
        private int rowOffset = Singletons.ConstantLookup.Get(164752);
        private int columnOffset = Singletons.ConstantLookup.Get(164756);
        private WebtelException.WebtelException webtelException;
        private long companyId;
        private long branchId;
        private int financialYear;
        private DataSet purchaseRegisterData;
        private DataSet gstr2Data;
        private DataSet previousMonthGstr2Data;
        private Worksheet worksheet;
        private int currentRow;
        private DataTable resultTable;
        private DataTable summaryTable;
        private DataTable detailTable;
        private int toBeClosed;
        private int headerRows = Singletons.ConstantLookup.Get(164760);
        private string filterText = "";

        private GroupBox headerGroupBox;
        internal Label captionLabel1;
        internal Label captionLabel2;
        internal WebLabel3D headingLabel;
        internal Label companyNameLabel;
        internal Label captionLabel3;
        private Button button1;
        private Button button2;
        private ReoGridControl reoGrid;
        private Panel optionPanel;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private CheckBox checkBox1;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Button button9;
        private Label label7;
        private Button button10;
        private Label label8;
        private Button button11;
        private Button button12;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem gridMenuItem;


        private void FrmGSTR2Comparison_Load(object sender, EventArgs e)
        {
            // Runs on form load and passes this form along with a window state cast from a
            // looked-up constant.
            A.dwo.bato((Form)this, (FormWindowState)Singletons.ConstantLookup.Get(161792));
        }


        private void LoadCompanyInfo(int month)
        {
            // These three fields must be set first, because the year label below and every fetch
            // in LoadPurchaseData read them.
            companyId = A.fgn.bdoq();
            branchId = A.ffn.bdmq();
            financialYear = A.fll.bdyo();
            A.jpo.bmic(companyNameLabel, A.frn.beky());
            A.jpo.bmic(gstinLabel, A.fpn.begw());
            A.jpo.bmic(yearLabel, A.ee.ndk(financialYear));
        }


        private void LoadPurchaseData()
        {
            gstr2PurchaseBll = A.fog.beek();
            // The data for monthId is fetched first. Each fetch passes webtelException by
            // reference, so a later call can replace whatever an earlier one stored.
            gstr2Data = A.kgu.bnra(gstr2PurchaseBll, companyId, branchId, financialYear, monthId, ref webtelException);
            // The second month is chosen here: when monthId equals the looked-up constant, a fixed
            // month is used; otherwise a constant is subtracted from monthId.
            if (monthId == Singletons.ConstantLookup.Get(161796))
            {
                previousMonthGstr2Data = A.kgu.bnra(gstr2PurchaseBll, companyId, branchId, financialYear, Singletons.ConstantLookup.Get(161800), ref webtelException);
            }
            else
            {
                previousMonthGstr2Data = A.kgu.bnra(gstr2PurchaseBll, companyId, branchId, financialYear, monthId - Singletons.ConstantLookup.Get(161804), ref webtelException);
            }
            // Clearing the field drops the form's reference to the business object once its data
            // is fetched; the purchase-register object is cleared the same way after its fetch.
            gstr2PurchaseBll = null;
            purchaseRegisterBll = A.fdd.bdhw();
            purchaseRegisterData = A.ljh.bpwf(purchaseRegisterBll, companyId, branchId, financialYear, monthId, ref webtelException);
            purchaseRegisterBll = null;
            // If either fetch returns null, the follow-up step is skipped entirely.
            if (gstr2Data != null && purchaseRegisterData != null)
            {
                // uok runs when either dataset passes its own threshold check, not only when both
                // do; the two thresholds are looked up separately.
                if (A.lhw.bptj(A.fli.bdyi(gstr2Data)) > Singletons.ConstantLookup.Get(161808) || A.lhw.bptj(A.fli.bdyi(purchaseRegisterData)) > Singletons.ConstantLookup.Get(161812))
                {
                    uok();
                }
            }
        }
    }
}
