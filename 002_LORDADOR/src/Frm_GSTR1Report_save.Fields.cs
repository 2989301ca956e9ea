// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites). The generated
// names follow the main part's declaration order: boqu ... bosb are its fields (Gettype, downloadedjson,
// ForeceToLoad ... components) and bosc ... botd its controls (ReportColumn5, ShowDetailsCheckBox and
// SearchTextBox keep their names in both): properties over those fields, so that every part reads and
// fills the same lists and controls. bori, borm (types other than the main part's) are not joined.
namespace LORDADOR
{
    partial class Frm_GSTR1Report_save
    {
        private int ReportMode;
        private int boqu { get { return Gettype; } set { Gettype = value; } }
        private string borc { get { return downloadedjson; } set { downloadedjson = value; } }
        internal bool borg { get { return ForeceToLoad; } set { ForeceToLoad = value; } }
        internal global::GSTBLL.GST_DebitCreditNoteRegisterMaster_BLL bori;
        internal global::GSTBLL.GST_AdvAdjBulk_BLL bork { get { return AdvAdjBulk_BLL; } set { AdvAdjBulk_BLL = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1GSTR1HsnSumDet> borm;
        internal global::GSTBLL.GST_B2CS_BLL boro { get { return B2CS_BLL; } set { B2CS_BLL = value; } }
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bort { get { return GridView_Sales_11AData; } set { GridView_Sales_11AData = value; } }
        private global::GSTBLL.GST_AdvanceTaxImp_BLL borv { get { return AdvanceTaxImp_BLL; } set { AdvanceTaxImp_BLL = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> borw { get { return GridViewData_11A; } set { GridViewData_11A = value; } }
        private global::System.Data.DataSet borx { get { return Sez_Data; } set { Sez_Data = value; } }
        private global::GSTBLL.PartyMaster_BLL bory { get { return PartyMaster_BLL; } set { PartyMaster_BLL = value; } }
        private global::System.Collections.Generic.List<global::GSTEntity.GST_PartyMaster> borz { get { return Partymasterdetailde; } set { Partymasterdetailde = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> bore { get { return GridView_Sales_12Data; } set { GridView_Sales_12Data = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> borf { get { return GridView_Sales_3BData; } set { GridView_Sales_3BData = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.PartywiseSaleSummary> borh { get { return GridView_Sales_4B2buData; } set { GridView_Sales_4B2buData = value; } }
        private global::System.Collections.Generic.List<string> born { get { return HSnlist; } set { HSnlist = value; } }
        private global::System.Collections.Generic.List<global::LORDADOR.cls_AdvanceTaxRegister> boru { get { return GridViewData_11B; } set { GridViewData_11B = value; } }
        private global::System.ComponentModel.IContainer bosb { get { return components; } set { components = value; } }
        // .SaveReportDataSet's names for the same list, section column and party data: it walks the checked rows of the
        // report list and reads each row's section from the column that .AddSectionRows and GetSelectedInvoiceType read
        // it from (bosw), and compares GSTINs with the data that LoadPartyData has just loaded (borx).
        private global::WebControl.WebListView lstvw_Report { get { return ReportListView; } }
        private global::System.Windows.Forms.ColumnHeader colSection { get { return columnHeader9; } }
        private global::System.Data.DataSet PartyDataSet { get { return Sez_Data; } }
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
