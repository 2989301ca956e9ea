// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR6_SingleDebitCreditNoteAmmended
    {
        private global::GSTBLL.PartyMaster_BLL curo;
        internal global::GSTBLL.GSTR2_DebitCreditNoteRegister_BLL curp;
        private global::WebtelException.WebtelException curr;
        internal int curu;
        internal bool curv;
        private int curw;
        private int curx;
        private long cury;
        private global::System.Data.DataSet cusa;
        private global::System.Data.DataSet cusb;
        private int cusc;
        private int cusd;
        // AddInListview's row index (0 appends): the same value that LoadInvoiceDetails sets as _itemRowState.
        private int cuse { get { return _itemRowState; } set { _itemRowState = value; } }
        internal int cusf;
        internal bool cusg;
        // The note's source ids and texts under the names that the load reset (.ValidateNote) and the save use: the same fields
        // that the readable load and the supplier copy set. The two resets clear them in the same order (.ValidateNote: cusi, cush,
        // cusk, cusl; the supplier copy: _sourceInvoiceId, _sourceRowId, _invoice_type, _document_type), and the save
        // hands on cusi, cush, PendingGstin, cusk, cusl and cusm in the order in which the note load reads
        // _sourceInvoiceId, _sourceRowId, PendingGstin, _invoice_type, _document_type and _debit_credit_type. The GSTR-2
        // note comparison's builder passes the same load columns (123126, 123091, 438834, 379415) to the same setters
        // as the save passes cusi, cush, cusl and cusm.
        private long cush { get { return _sourceRowId; } set { _sourceRowId = value; } }
        private long cusi { get { return _sourceInvoiceId; } set { _sourceInvoiceId = value; } }
        private string cusk { get { return _invoice_type; } set { _invoice_type = value; } }
        private string cusl { get { return _document_type; } set { _document_type = value; } }
        private string cusm { get { return _debit_credit_type; } set { _debit_credit_type = value; } }
        private bool cuso;
        private long cusq;
        internal global::System.Windows.Forms.DateTimePicker cutb;
        internal global::System.Windows.Forms.Control cutd;
        internal global::System.Windows.Forms.DateTimePicker cutf;
        internal global::System.Windows.Forms.Control cuth;
        internal global::System.Windows.Forms.RadioButton cutl;
        internal global::System.Windows.Forms.RadioButton cutm;
        internal global::System.Windows.Forms.Control cuto;
        private global::System.Windows.Forms.ListBox cutu;
        internal global::System.Windows.Forms.Control cutx;
        internal global::System.Windows.Forms.ListView cuty;
        internal global::System.Windows.Forms.Control cuud;
        internal global::System.Windows.Forms.Control cuus;
        internal global::System.Windows.Forms.Control cuut;
        internal global::System.Windows.Forms.Control cuva;
        internal global::System.Windows.Forms.CheckBox cuve;
        internal global::System.Windows.Forms.Control cuvi;
        internal global::System.Windows.Forms.Control cuvo;
        internal global::System.Windows.Forms.Control cuvs;
        internal global::System.Windows.Forms.ComboBox cuxs;
        private global::System.Windows.Forms.ListBox cuxx;
        private global::System.Windows.Forms.Label lblExceeingTot;
        private global::System.Windows.Forms.Label lblPartly;
        private global::System.Windows.Forms.Label lblSaveChange;
        private global::System.Windows.Forms.Label lblSaveDelCancel;
        private global::System.Windows.Forms.Label lblSavedartAgain;
    }
}
