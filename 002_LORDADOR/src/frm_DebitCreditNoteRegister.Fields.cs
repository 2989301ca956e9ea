// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_DebitCreditNoteRegister
    {
        private bool bFlag;
        private bool blnErrDetail;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL clGstNRB;
        private global::System.Drawing.Color clorSheetColor;
        private global::FormContCS.rcFormsListView cls_ErrorSet;
        internal global::LORDADOR.ExportToExcel currentRow;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL dabp;
        private global::GSTBLL.PartyMaster_BLL dabq;
        private global::WebtelException.WebtelException dabr;
        internal global::System.Data.DataSet dabs;
        private global::System.Data.DataSet dabt;
        private int dacb;
        private long dacc { get => AsseseeID; set => AsseseeID = value; }
        private long dacd { get => PremiseID; set => PremiseID = value; }
        private int dacf;
        private int dacg;
        private global::GSTBLL.TemplateUtility_BLL dack;
        private global::System.Data.DataSet dacl;
        private bool dacr;
        private bool dacs;
        private bool dacy;
        private bool dacz;
        internal global::System.Data.DataTable dada;
        internal global::System.Data.DataTable dadb;
        internal global::System.Data.DataTable dadc;
        internal global::System.Data.DataTable dadd;
        internal global::System.Data.DataTable dade;
        internal global::System.Data.DataTable dadf;
        internal int dadh;
        private long defaultLinkId;
        private global::System.Collections.Generic.List<int> duplicateRows;
        private global::System.Windows.Forms.Control gbTableOption;
        private int iRegRowStart;
        private bool isDataload;
        private bool isDirectMode;
        internal bool isSalesMode;
        private global::System.Windows.Forms.ListView lvDebitCreditRegister;
        internal int rateCalcFlag;
        internal global::System.Collections.Generic.List<global::LORDADOR.ExportToExcel> recordSet;
        private int variable;
        private string zpd;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL zpg;
        private global::GSTBLL.PartyMaster_BLL zph;
        private global::WebtelException.WebtelException zpi;
        private global::System.Data.DataSet zpj;
        private global::System.Data.DataSet zpk;
        private decimal zpr;
        private int zpv;
        private bool zpw;
        private global::System.Drawing.Color zpx;
        private string zpz;
        private int zqa;
        private bool zqc;
        private bool zqd;
        private global::System.Data.DataTable zqe;
        private global::System.Data.DataTable zqf;
        private global::System.Data.DataTable zqg;
        private string zqi;
        private global::System.Windows.Forms.SplitContainer zrc;
        private string clPartyMaster;
        private long iCompanyState;
        private long iFinanceYearId;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL importData;
        private global::WebtelException.WebtelException webEx;
        private global::System.Collections.Generic.IEnumerable<global::LORDADOR.cls_CreditDebitNoteRegister> zpl;
    }
}
