// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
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
        private global::System.Windows.Forms.GroupBox bosc;
        private global::System.Windows.Forms.GroupBox bosd;
        internal global::WebControl.WebListView bose;
        private global::System.Windows.Forms.ColumnHeader bosf;
        private global::System.Windows.Forms.ColumnHeader bosg;
        private global::System.Windows.Forms.ColumnHeader bosh;
        private global::System.Windows.Forms.ColumnHeader bosi;
        private global::System.Windows.Forms.ColumnHeader bosk;
        private global::System.Windows.Forms.ColumnHeader bosl;
        private global::System.Windows.Forms.ColumnHeader bosm;
        private global::System.Windows.Forms.Label bosn;
        private global::WebControl.WebLabel3D boso;
        private global::System.Windows.Forms.Label bosp;
        private global::System.Windows.Forms.Label bosq;
        private global::System.Windows.Forms.Label bosr;
        private global::System.Windows.Forms.Label boss;
        private global::System.Windows.Forms.Label bost;
        private global::System.Windows.Forms.Label bosu;
        private global::System.Windows.Forms.GroupBox bosv;
        private global::System.Windows.Forms.ColumnHeader bosw;
        private global::System.Windows.Forms.Label bosy;
        private global::System.Windows.Forms.Button bota;
        private global::System.Windows.Forms.Button botb;
        private global::System.Windows.Forms.Label botc;
        private global::System.Windows.Forms.Button botd;
    }
}
