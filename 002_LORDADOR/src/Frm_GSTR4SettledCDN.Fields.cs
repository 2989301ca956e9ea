// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR4SettledCDN
    {
        private global::System.Windows.Forms.Button btnFilter1;
        private global::System.Windows.Forms.Button btnFilter2;
        private global::System.Windows.Forms.Button btnFilter3;
        private global::System.Windows.Forms.Button btnFilter4;
        private global::System.Windows.Forms.Button btnShow;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colDetailGstin;
        private global::System.Windows.Forms.DataGridViewColumn colDetailNotes;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colDetailValue;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainFiledOn;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainInvoice;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainKey;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainPeriod;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainReason;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainRemarks;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainSettledOn;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn colMainValue;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_4DbCrPurchaseRegister> ctso;
        private global::System.Data.DataSet ctsy;
        private global::System.Collections.ArrayList ctte;
        private global::System.Collections.ArrayList ctti;
        private global::System.Windows.Forms.DataGridView ctuo => gridMain;
        private global::System.Windows.Forms.DataGridView ctup => gridDetail;
        private global::WebControlCS.WebDataGridView.WebDataGridView gridDetail;
        private global::System.Windows.Forms.Label lblActionInfo;
        private global::System.Windows.Forms.Label lblDetailGrid;
        private global::System.Windows.Forms.Label lblFilter1;
        private global::System.Windows.Forms.Label lblFilter2;
        private global::System.Windows.Forms.Label lblFilter3;
        private global::System.Windows.Forms.Label lblFilter4;
        private global::System.Windows.Forms.Label lblFilter5;
        private global::System.Windows.Forms.Label lblFilter6;
        private global::System.Windows.Forms.Label lblHeaderDetail;
        private global::System.Windows.Forms.Label lblMainGrid;
        private string ctta;
        private global::WebControlCS.WebDataGridView.WebDataGridView gridMain;
        private global::System.Windows.Forms.DataGridView selectedRows;
        private global::System.Windows.Forms.DataGridView sourceRows;
    }
}
