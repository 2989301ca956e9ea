// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Gstr3bForm
    {
        internal global::System.Windows.Forms.GroupBox actionBox;
        internal global::System.Windows.Forms.Button actionButton;
        internal global::System.Xml.XmlDocument cafr;
        internal global::System.Xml.XmlDocument cafs;
        internal global::System.Xml.XmlDocument caft;
        internal global::System.Xml.XmlDocument cafu;
        private global::System.Data.DataSet cafx;
        private global::System.Data.DataTable cafy;
        private global::System.Data.DataTable caga;
        private global::System.Data.DataTable cagb;
        internal global::System.Data.DataTable cagc;
        internal global::System.Data.DataSet cagd;
        private global::GSTBLL.GST_GSTRFilingStatus_BLL cage;
        private global::System.Data.DataSet cagh;
        internal string cagi;
        private string cago;
        internal string cagr;
        /// <summary>The form's tab control that the layout makes (mainTabs), under the name the submit and the Excel export use.</summary>
        internal global::System.Windows.Forms.TabControl cagw { get { return mainTabs; } }
        internal global::System.Windows.Forms.DataGridView cagz;
        internal global::System.Windows.Forms.DataGridView cahi;
        private global::System.Windows.Forms.Control caib;
        internal global::System.Windows.Forms.ColumnHeader cajs;
        internal global::System.Windows.Forms.ColumnHeader cajw;
        internal global::System.Windows.Forms.ColumnHeader cajx;
        private global::System.Windows.Forms.Control cakc;
        internal global::System.Windows.Forms.Button captchaSaveButton;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceValue;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn colTaxableValue;
        internal global::System.Windows.Forms.Label creditHintLabel;
        internal global::WebControl.WebLabel3D creditNoteHeader;
        internal global::System.Windows.Forms.Label creditNoteLabel;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn errorCol2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn errorCol3;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn errorCol5;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn errorCol7;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn errorCol8;
        internal global::WebtelDataGrid.WebtelDataGridView errorGrid;
        internal global::System.Windows.Forms.Button exitButton;
        internal global::System.Windows.Forms.Button exportButton;
        internal global::System.Windows.Forms.Button exportButton2;
        internal global::System.Windows.Forms.Label headerLabel;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn importCol1;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn importCol2;
        internal global::System.Windows.Forms.Label infoLabel1;
        internal global::System.Windows.Forms.Label infoLabel2;
        internal global::System.Windows.Forms.Label infoLabel3;
        internal global::System.Windows.Forms.Label infoLabel4;
        internal global::System.Windows.Forms.Label infoLabel5;
        internal global::System.Windows.Forms.Label infoLabel6;
        internal global::WebtelDataGrid.WebtelDataGridView inwardGrid;
        internal global::System.Windows.Forms.TabPage inwardTab;
        internal global::WebControl.WebLabel3D inwardTitle;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn itcCol2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn itcCol3;
        internal global::System.Windows.Forms.TabControl mainTabs;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol1;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol10;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol3;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol4;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol5;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol7;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn noteCol9;
        internal global::System.Windows.Forms.Button offsetLiabilityButton;
        internal global::WebtelDataGrid.WebtelDataGridView outwardGrid;
        internal global::System.Windows.Forms.Label outwardHintLabel;
        internal global::System.Windows.Forms.Label outwardNoteLabel;
        internal global::System.Windows.Forms.TabPage outwardTab;
        internal global::WebControl.WebLabel3D outwardTitle;
        internal global::WebControl.WebLabel3D outwardTitleA;
        internal global::WebControl.WebLabel3D outwardTitleB;
        internal global::System.Windows.Forms.Button previewButton;
        internal global::System.Windows.Forms.Button runButton;
        internal global::WebControl.WebLabel3D sectionTitle;
        internal global::System.Windows.Forms.Label statusLabel;
        internal global::System.Windows.Forms.Button submitButton;
        internal global::System.Windows.Forms.Button summaryButton;
        internal global::System.Windows.Forms.Button taxSummaryButton;
        private global::LORDADOR.PartywisePurchageSummary session;
    }
}
