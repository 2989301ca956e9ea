// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_AdvanceTax
    {
        private bool CheckflagError;
        internal global::System.Windows.Forms.Control chuy;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_Error> errorEntries = new global::System.Collections.Generic.List<global::LORDADOR.cls_Error>();
        private bool _IsHeaderChecked;
        private bool _IsUploadLog;
        internal global::System.Windows.Forms.Label captionLabel;
        private int chto;
        private int chuk;
        private int chul;
        private int chum;
        private bool chuo;
        internal int chuq;
        private bool chus;
        private global::System.Drawing.Color chuv;
        // The layout's sheet control under the name the sheet set-up and import read (reoGrid, frm_AdvanceTax.cs).
        private global::unvell.ReoGrid.ReoGridControl chuz { get { return reoGrid; } }
        private global::System.Windows.Forms.Button chvi;
        internal global::System.Windows.Forms.ToolStripMenuItem clearMenuItem;
        internal global::System.Windows.Forms.Label codeRangeLabel;
        internal global::System.Windows.Forms.Panel detailPanel;
        private int lblStateCode;
        internal global::System.Windows.Forms.GroupBox mainGroupBox;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_AdvanceTaxRegister> oAdvanceTaxRegisterGrid;
        private global::GSTBLL.GST_AdvanceTaxImp_BLL obj_GST_AdvanceTaxImp_BLL;
        internal global::System.Windows.Forms.ColumnHeader periodHeader;
        internal global::System.Windows.Forms.Label periodLabel;
        internal global::System.Windows.Forms.Button submitButton;
        private global::GSTBLL.PartyMaster_BLL tuf;
        private global::WebtelException.WebtelException tug;
        private global::GSTBLL.GST_AdvanceTaxImp_BLL tuk;
        private int tuw;
        private bool tux;
        private int tuz;
        private bool tvb;
        private global::System.Windows.Forms.Control tvv;
        private global::System.Windows.Forms.Control tvz;
        private global::System.Windows.Forms.Control twi;
        internal global::System.Windows.Forms.Label warningLabel;
        private string chuw;
        private long tum;
        private int tun;
        private string tuo;
        private string tup;
    }
}
