// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_2SingleDebitCreditNote
    {
        private global::WebControl.WebLabel accountNoCaptionLabel;
        private global::WebControl.WebTextBox adjustmentAmountBox;
        internal global::System.Windows.Forms.DateTimePicker amountNextField;
        private global::WebControl.WebDateSelector billDatePicker;
        private bool cmoc;
        private long cmof;
        private global::System.Windows.Forms.Control cmol;
        private global::System.Windows.Forms.DateTimePicker cmop;
        private global::System.Windows.Forms.Control cmor;
        private global::System.Windows.Forms.DateTimePicker cmot;
        private global::System.Windows.Forms.Control cmov;
        private global::System.Windows.Forms.RadioButton cmpa;
        private global::System.Windows.Forms.ListControl cmpi;
        private global::System.Windows.Forms.Control cmpu;
        private global::System.Windows.Forms.Control cmpy;
        private global::System.Windows.Forms.Control cmre;
        private global::WebControl.WebLabel dateCaptionLabel;
        private global::System.Windows.Forms.DateTimePicker dtpDebitCreditNoteDate;
        private global::System.Windows.Forms.DateTimePicker dtpPartyBilldate;
        private global::WebControl.WebCombo filterCombo;
        private global::WebControl.WebLabel gstTypeCaptionLabel;
        internal global::System.Windows.Forms.Control igstRateBox;
        private bool isCurrentNoteSaved;
        private global::WebControl.WebLabel nameCaptionLabel;
        private global::WebControl.WebLabel noteDateCaptionLabel;
        private global::WebControl.WebDateSelector noteDatePicker;
        private global::WebControl.WebTextBox noteNoBox;
        private global::WebControl.WebLabel noteNoCaptionLabel;
        private global::System.Collections.Generic.List<global::GSTEntity.GST2_DbCrPurchaseDetails> objEditData;
        private global::WebControl.WebTextBox orderNoBox;
        private global::WebControl.WebLabel partyNoCaptionLabel;
        // The calendar year of the return month, which the constructor and SendOption keep in returnYear
        // (the financial year, shifted by a looked-up offset for the months below a looked-up id), and that
        // ValidateNote reads under this name.
        private int periodYear { get { return returnYear; } }
        // The flag that the edit-mode save raises (isCurrentNoteSaved) and that the closing step hands to the
        // party-wise detail's and the computation's refresh under this name, as the purchase entry hands its
        // save's isValidated to the same two calls.
        internal bool printOptions { get { return isCurrentNoteSaved; } }
        private global::WebControl.WebTextBox profitBox;
        private global::System.Windows.Forms.ContextMenuStrip reasonContextMenu;
        private long savedNoteId;
        private global::WebControl.WebButton selectAllButton;
        private global::WebControl.WebTextBox selectedTotalBox;
        private global::System.Windows.Forms.ColumnHeader statColumn;
        private string strAutoComActiveGSTR2B;
        private string strAutoComFile_R3B_Completed;
        private string strAutoComFile_R3B_NotCompleted;
        private string strAutoComLoggedInPerson;
        private string strAutoComSearch1;
        private string strAutoComSearch2;
        private string strAutoComTotalLiability;
        private global::WebControl.WebLabel timeCaptionLabel;
        internal global::System.Windows.Forms.DateTimePicker totalNextField;
        private global::System.Windows.Forms.Control txtBillNo;
        private global::System.Windows.Forms.Control txtGSTIN;
        private global::GSTBLL.GSTR2_DebitCreditNoteRegister_BLL vmz;
        private global::System.Collections.Generic.List<global::GSTEntity.GST2_DbCrPurchaseDetails> vna;
        private global::WebtelException.WebtelException vnb;
        private int vne;
        private int vnl;
        private long vnm;
        private int vnn;
        private int vno;
        private bool vnp;
        private global::System.Windows.Forms.DateTimePicker vnz;
        private global::System.Windows.Forms.Control vob;
        private global::System.Windows.Forms.DateTimePicker vod;
        private global::System.Windows.Forms.Control vof;
        private global::System.Windows.Forms.CheckBox voj;
        private global::WebControl.WebLabel voucherCaptionLabel;
        private global::WebControl.WebLabel voucherNoCaptionLabel;
        private global::System.Windows.Forms.Control vpb;
        private global::System.Windows.Forms.Control vpi;
        private global::System.Windows.Forms.Control vpm;
        private global::System.Windows.Forms.Control vpn;
        private global::System.Windows.Forms.Control vpu;
        private global::System.Windows.Forms.Control vpv;
        private global::System.Windows.Forms.Control vpy;
        private global::System.Windows.Forms.Control vqc;
        private global::System.Windows.Forms.Control vqf;
        private global::System.Windows.Forms.Control vqj;
        private global::System.Windows.Forms.Control vqn;
        private global::System.Windows.Forms.Control vqr;
        private global::System.Windows.Forms.ListView vre;
        private int vnf;
        private short vng;
        private long vnh;
        private long vni;
    }
}
