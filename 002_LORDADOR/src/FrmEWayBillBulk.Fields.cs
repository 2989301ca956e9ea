// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmEWayBillBulk
    {
        private global::System.Windows.Forms.GroupBox buttonsGroupBox;
        private bool byfl;
        private string byfr;
        private global::System.Xml.XmlNode byft;
        private global::GSTBLL.GST_EwayBillNBulk_BLL bygg;
        private global::System.Data.DataSet bygh;
        private global::System.Windows.Forms.Label captionLabel1;
        private global::System.Windows.Forms.Label captionLabel2;
        private global::System.Windows.Forms.Button closeFormButton;
        private global::System.Windows.Forms.LinkLabel detailsLink;
        private global::System.Windows.Forms.Button exportFileButton;
        private global::WebControl.WebTextBox firstValueTextBox;
        private global::System.Windows.Forms.DateTimePicker fromDatePicker;
        private global::System.Windows.Forms.Label headerInfoLabel;
        private global::System.Windows.Forms.Button importBillsButton;
        private global::System.Windows.Forms.Button importFileButton;
        private global::System.Windows.Forms.Panel linkPanel;
        private global::System.Windows.Forms.Label periodTitleLabel;
        private global::System.Windows.Forms.ToolStripMenuItem reloadMenuItem;
        private global::WebControl.WebTextBox secondValueTextBox;
        private global::System.Windows.Forms.Label selectionLabel;
        private global::System.Windows.Forms.Button submitButton;
        private global::System.Windows.Forms.Label userTitleLabel;
    }
}
