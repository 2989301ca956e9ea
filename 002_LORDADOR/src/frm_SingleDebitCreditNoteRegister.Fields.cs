// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SingleDebitCreditNoteRegister
    {
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL BLL;
        private int FormID;
        private int OCDAutoID;
        private int OcmAutoID;
        private bool SaveAndClose;
        private int TBL_GST_TaxAmount;
        private global::System.Data.DataSet abab;
        private double abag;
        internal int abam;
        internal global::System.Windows.Forms.DateTimePicker abbb;
        private global::System.Windows.Forms.ListView abdi;
        private global::GSTBLL.PartyMaster_BLL dbry;
        internal int dbsi;
        internal bool dbso;
        private int dbta;
        internal global::WebControl.WebCombo dbti;
        private global::System.Windows.Forms.DateTimePicker dbto;
        internal global::WebControl.WebCombo dbua;
        internal global::WebControl.WebCombo dbud;
        internal global::WebControl.WebCombo dbue;
        internal global::WebControl.WebCombo dbug;
        internal global::System.Windows.Forms.ListView dbur;
        internal global::WebControl.WebCombo dbve;
        private global::System.Windows.Forms.Control descriptionBox;
        private global::System.Windows.Forms.DateTimePicker dueDatePicker;
        private int iCount;
        private bool isRefundEnabled;
        private global::System.Windows.Forms.Control originalInvoiceBox;
        private string partyAddress;
        private global::System.Windows.Forms.ListView quickEntryBox;
        private double referenceId;
        private global::System.Windows.Forms.Control stateBox;
        private global::System.Windows.Forms.Control transportBox;
        private long Jur_OcmAutoID;
        private long OcmPartyCityAutoID;
        private long OcmSeriesAutoID;
        private long TrnAutoID;
        private long TrnID;
    }
}
