// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_3bComparison2A
    {
        private global::System.Windows.Forms.Label captionLabel1;
        private global::System.Windows.Forms.Label captionLabel2;
        private global::System.Windows.Forms.Label captionLabel3;
        private global::System.Windows.Forms.Button closeButton;
        private global::System.Windows.Forms.Button comparisonButton;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn detailColumn1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn detailColumn2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn detailColumn3;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn detailColumn4;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn detailColumn5;
        private global::System.Windows.Forms.DataGridView dgv2;
        private global::System.Windows.Forms.DataGridView dgv3;
        private global::WebControl.WebTextBox differenceBox1;
        private global::WebControl.WebTextBox differenceBox2;
        private global::WebControl.WebTextBox differenceBox3;
        private global::WebControl.WebTextBox differenceBox4;
        private global::WebControl.WebTextBox differenceBox5;
        private global::System.Windows.Forms.Label differenceLabel1;
        private global::System.Windows.Forms.Label differenceLabel2;
        private global::System.Windows.Forms.Label differenceLabel3;
        private global::System.Windows.Forms.Label differenceLabel4;
        private global::System.Windows.Forms.Label differenceLabel5;
        private global::System.Windows.Forms.Panel differencePanel;
        private global::System.Data.DataSet dsComparison;
        private global::WebControl.WebCombo filterCombo1;
        private global::WebControl.WebCombo filterCombo2;
        private global::System.Windows.Forms.GroupBox filterGroup;
        private global::System.Windows.Forms.Label filterLabel1;
        private global::System.Windows.Forms.Label filterLabel2;
        private global::System.Windows.Forms.Label footerLabel;
        private global::System.Windows.Forms.Label footnoteLabel;
        private global::GSTBLL.GST_BankMaster_BLL gst_ITCYearly3bReportService;
        private global::System.Windows.Forms.Label legendLabel1;
        private global::System.Windows.Forms.Label legendLabel2;
        private global::System.Windows.Forms.Label legendLabel3;
        private global::System.Windows.Forms.Label legendLabel4;
        private global::System.Windows.Forms.Label legendLabel5;
        private global::System.Windows.Forms.Label legendLabel6;
        private global::System.Windows.Forms.Label legendLabel7;
        private global::System.Windows.Forms.Label legendLabel8;
        private global::System.Windows.Forms.Button legendSwatch1;
        private global::System.Windows.Forms.Button legendSwatch2;
        private global::System.Windows.Forms.Button legendSwatch3;
        private global::System.Windows.Forms.Button loadButton;
        private global::LORDADOR.gst_ITCYearly3bReport msave;
        private global::System.Windows.Forms.Label noteLabel1;
        private global::System.Windows.Forms.Label noteLabel2;
        private global::System.Windows.Forms.Label noteLabel3;
        private global::System.Windows.Forms.Label noteLabel4;
        private global::System.Windows.Forms.Button reportButton;
        private global::System.Windows.Forms.Button saveButton;
        private global::System.Windows.Forms.Button selectButton;
        private global::System.Windows.Forms.Panel separatorPanel;
        private global::System.Windows.Forms.Label statusLabel;
        private string str_IntermonthV;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn3;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn4;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn5;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn summaryColumn6;
        private global::System.Windows.Forms.Label titleLabel1;
        private global::System.Windows.Forms.Label titleLabel2;
        private global::System.Windows.Forms.Label titleLabel3;
        private global::System.Windows.Forms.Label titleLabel4;
        private global::GSTBLL.GST_PurchageRegisterMaster_BLL objComparison;
    }
}
