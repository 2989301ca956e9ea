// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private int NoValue;
        private bool OFF;
        private bool ON;
        internal bool blnvalidationerror;
        internal int boolgstrate;
        private int bott;
        private int botu;
        private int boty;
        private bool boud;
        private string boue;
        private long bouf;
        private int boug;
        private global::System.Data.DataSet boum;
        private global::System.Data.DataSet boun;
        private global::GSTBLL.PartyMaster_BLL bouo;
        private global::System.Data.DataTable boup;
        private global::System.Data.DataTable bour;
        private global::System.Data.DataTable bous;
        private global::System.Data.DataTable bout;
        private global::System.Data.DataTable bouv;
        private global::System.Collections.Hashtable bouw;
        private bool bovc;
        private string cof_ExcelFileName;
        internal int selectedVersion;
        internal string validatediag;
        private long botx;
        private global::GSTBLL.GST_DebitCreditNoteRegister_BLL bouk;
    }
}
