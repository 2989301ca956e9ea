// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites). The layout's
// controls (bosc ... botd) are the main part's controls under the layout's names, in the main part's
// declaration order (ReportColumn5, ShowDetailsCheckBox and SearchTextBox keep their names in both):
// properties over those fields, so that SendOption and the handlers reach the controls that the layout makes.
namespace LORDADOR
{
    partial class Frm_GSTR1Report_save
    {
        private int ReportMode;
        private int boqu;
        private string borc;
        internal bool borg;
        internal global::GSTBLL.GST_DebitCreditNoteRegisterMaster_BLL bori;
        internal global::GSTBLL.GST_AdvAdjBulk_BLL bork;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1GSTR1HsnSumDet> borm;
        internal global::GSTBLL.GST_B2CS_BLL boro;
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bort;
        private global::GSTBLL.GST_AdvanceTaxImp_BLL borv;
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> borw;
        private global::System.Data.DataSet borx;
        private global::GSTBLL.PartyMaster_BLL bory;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PartyMaster> borz;
        private global::System.Windows.Forms.GroupBox bosc { get { return groupBox1; } set { groupBox1 = value; } }
        private global::System.Windows.Forms.GroupBox bosd { get { return groupBox2; } set { groupBox2 = value; } }
        internal global::WebControl.WebListView bose { get { return ReportListView; } set { ReportListView = value; } }
        private global::System.Windows.Forms.ColumnHeader bosf { get { return columnHeader1; } set { columnHeader1 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosg { get { return columnHeader2; } set { columnHeader2 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosh { get { return columnHeader3; } set { columnHeader3 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosi { get { return columnHeader4; } set { columnHeader4 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosk { get { return columnHeader6; } set { columnHeader6 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosl { get { return columnHeader7; } set { columnHeader7 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosm { get { return columnHeader8; } set { columnHeader8 = value; } }
        private global::System.Windows.Forms.Label bosn { get { return Lbl_Gstr1Month; } set { Lbl_Gstr1Month = value; } }
        private global::WebControl.WebLabel3D boso { get { return Lbl_Title; } set { Lbl_Title = value; } }
        private global::System.Windows.Forms.Label bosp { get { return Lbl_FinYear; } set { Lbl_FinYear = value; } }
        private global::System.Windows.Forms.Label bosq { get { return label1; } set { label1 = value; } }
        private global::System.Windows.Forms.Label bosr { get { return label2; } set { label2 = value; } }
        private global::System.Windows.Forms.Label boss { get { return Lbl_gstno; } set { Lbl_gstno = value; } }
        private global::System.Windows.Forms.Label bost { get { return Lbl_AsseseeCode; } set { Lbl_AsseseeCode = value; } }
        private global::System.Windows.Forms.Label bosu { get { return label3; } set { label3 = value; } }
        private global::System.Windows.Forms.GroupBox bosv { get { return groupBox3; } set { groupBox3 = value; } }
        private global::System.Windows.Forms.ColumnHeader bosw { get { return columnHeader9; } set { columnHeader9 = value; } }
        private global::System.Windows.Forms.Label bosy { get { return label4; } set { label4 = value; } }
        private global::System.Windows.Forms.Button bota { get { return button1; } set { button1 = value; } }
        private global::System.Windows.Forms.Button botb { get { return button2; } set { button2 = value; } }
        private global::System.Windows.Forms.Label botc { get { return label5; } set { label5 = value; } }
        private global::System.Windows.Forms.Button botd { get { return btn_Download_Json; } set { btn_Download_Json = value; } }
    }
}
