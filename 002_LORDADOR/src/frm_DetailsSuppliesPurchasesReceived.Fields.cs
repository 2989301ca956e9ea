// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceived
    {
        internal global::System.DateTime _FromDate { get => fromDate; set => fromDate = value; }
        internal global::System.DateTime _ToDate { get => toDate; set => toDate = value; }
        internal int _currentRow { get => currentRow; set => currentRow = value; }
        internal global::System.Windows.Forms.Button btn_Save { get => btnSave; set => btnSave = value; }
        private decimal EnableRuleService_168_DecimalValue_Zero_Point_Zero_One;
        private decimal EnableRuleService_169_DecimalValue_Twelve_Three_One_Decimal;
        private decimal EnableRuleService_170_DecimalValue_Six_Decimal;
        private decimal EnableRuleService_29_Decimal_Zero;
        private global::GSTBLL.PartyMaster_BLL _blLL;
        private bool _blnShowError;
        private int _getIndexValue;
        private bool _isSearched;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> _vs;
        private global::System.Windows.Forms.Message common_frm;
        private bool isCorrect;
        private bool isForJSON;
        private global::System.Windows.Forms.ListView lvDetailOfSuppliesUnClaimedInstrUpld;
        private global::GSTBLL.GST_2PurchageRegisterMaster_BLL objPurchageRegisterMasterBLL;
        private global::GSTEntity.GST_GSTRFilingStatus objWebtelException;
        private global::System.Windows.Forms.SplitContainer spc_DetailPurchases;
        internal bool zaz;
        private global::System.Data.DataTable zbc;
        private global::System.Data.DataTable zbd;
        private global::System.Data.DataTable zbe;
        private global::System.Data.DataTable zbf;
        private global::System.Data.DataTable zbg;
        private int zbj;
        private string zbk;
        private string zbm;
        private global::GSTBLL.GST_2PurchageRegisterMaster_BLL zbp;
        internal global::GSTBLL.PartyMaster_BLL zbq;
        internal global::System.Data.DataSet zbr;
        private global::System.Data.DataSet zbs;
        private global::GSTBLL.GST_2PurchageRegisterMaster_BLL zbu;
        private global::System.Data.DataSet zbv;
        private global::System.Data.DataSet zbw;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> zby;
        private int zbz;
        private bool zcc;
        private int zce;
        private global::System.Drawing.Color zch;
        private bool zcj;
        private global::System.Windows.Forms.Button zcl;
        private global::System.Windows.Forms.Button zcm;
        private global::System.Windows.Forms.Label zcn;
        private global::System.Windows.Forms.GroupBox zco;
        private global::System.Windows.Forms.Label zcp;
        private global::System.Windows.Forms.Label zcq;
        private global::System.Windows.Forms.Label zcr;
        private global::System.Windows.Forms.Label zcs;
        private global::System.Windows.Forms.Label zct;
        private global::System.Windows.Forms.Label zcu;
        private global::System.Windows.Forms.Label zcv;
        private global::System.Windows.Forms.GroupBox zcw;
        private global::System.Windows.Forms.ToolStripMenuItem zcy;
        private global::System.Windows.Forms.GroupBox zcz;
        private global::System.Windows.Forms.Label zda;
        private global::System.Windows.Forms.Label zdb;
        private global::System.Windows.Forms.Label zdc;
        private global::System.Windows.Forms.Label zdd;
        private global::System.Windows.Forms.Label zde;
        private global::System.Windows.Forms.Label zdg;
        private global::System.Windows.Forms.Panel zdh;
        private global::System.Windows.Forms.Control zdj;
        private global::System.Windows.Forms.Button zdk;
        private global::System.Windows.Forms.Button zdl;
        private global::System.Windows.Forms.Label zdm;
        private global::System.Windows.Forms.ToolStripMenuItem zdn;
        private global::System.Windows.Forms.GroupBox zdo;
        private global::System.Windows.Forms.ToolStripMenuItem zdp;
        private global::System.Windows.Forms.Label zdq;
        private global::System.Windows.Forms.Label zdr;
        private global::System.Windows.Forms.Label zdu;
        private global::System.Windows.Forms.Label zdv;
        private global::System.Windows.Forms.Button zdw;
        private global::System.Windows.Forms.Button zdx;
        private global::System.Windows.Forms.Button zdy;
        private global::System.Windows.Forms.Label zdz;
        private global::System.Windows.Forms.Label zea;
        private global::System.Windows.Forms.Label zeb;
        private global::System.Windows.Forms.Label zec;
        private global::System.Windows.Forms.Label zed;
        private global::System.Windows.Forms.Label zee;
        private global::System.Windows.Forms.Label zef;
        private global::System.Windows.Forms.Label zeg;
        private global::System.Windows.Forms.Label zeh;
        private global::System.Windows.Forms.Label zei;
        private global::System.Windows.Forms.Label zej;
        private global::System.Windows.Forms.Label zek;
        private global::System.Windows.Forms.Label zel;
        private global::System.Windows.Forms.Label zem;
        private global::System.Windows.Forms.ListView zen;
        private global::System.Windows.Forms.ColumnHeader zeo;
        private global::System.Windows.Forms.ColumnHeader zep;
        private global::System.Windows.Forms.ColumnHeader zeq;
        private global::System.Windows.Forms.ColumnHeader zer;
        private global::System.Windows.Forms.ColumnHeader zes;
        private global::System.Windows.Forms.ColumnHeader zet;
        private global::System.Windows.Forms.ColumnHeader zeu;
        private global::System.Windows.Forms.ColumnHeader zev;
        private global::System.Windows.Forms.Panel zew;
        private global::System.Windows.Forms.Panel zex;
        private global::System.Windows.Forms.ToolStripMenuItem zey;
    }
}
