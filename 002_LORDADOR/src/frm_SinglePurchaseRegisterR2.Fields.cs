// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SinglePurchaseRegisterR2
    {
        private int amendmentType;
        internal global::System.Windows.Forms.Button cancelButton;
        private int categoryId;
        internal global::WebControl.WebTextBox cessBox;
        internal global::GSTBLL.PartyMaster_BLL crdo;
        private int crea;
        internal int crei;
        private long crek;
        private long crel;
        private long crem;
        private string cren;
        private string creo;
        private string crep;
        private global::System.Windows.Forms.Control crez;
        /// <summary>The register's line list that the layout makes (invoiceListView), under the name AddInListview and OnEditClick use.</summary>
        private global::System.Windows.Forms.ListView crge { get { return invoiceListView; } }
        internal global::WebControl.NewCBToolTip crif;
        internal global::System.Windows.Forms.Control crih;
        private global::System.Windows.Forms.Control crin;
        private global::System.Windows.Forms.Control crix;
        internal global::System.Windows.Forms.ListBox crka;
        internal global::System.Windows.Forms.ColumnHeader detailsHeaderCode;
        internal global::System.Windows.Forms.ColumnHeader detailsHeaderName;
        internal global::System.Windows.Forms.ColumnHeader detailsHeaderRate;
        private string documentType;
        internal global::System.Windows.Forms.DateTimePicker entryDatePicker;
        private bool focusHsnOnLeave;
        internal global::System.Windows.Forms.GroupBox footerGroup;
        internal global::System.Windows.Forms.Label gstinStatusLabel;
        internal global::System.Windows.Forms.ColumnHeader headerCessAmount;
        internal global::System.Windows.Forms.ColumnHeader headerCgstAmount;
        private string headerFlag;
        internal global::System.Windows.Forms.ColumnHeader headerIgstAmount;
        internal global::System.Windows.Forms.ColumnHeader headerItc1;
        internal global::System.Windows.Forms.ColumnHeader headerItc2;
        internal global::System.Windows.Forms.ColumnHeader headerName;
        private string headerNote;
        internal global::System.Windows.Forms.ColumnHeader headerRegimeType;
        internal global::System.Windows.Forms.ColumnHeader headerSgstAmount;
        internal global::System.Windows.Forms.ColumnHeader headerStatus;
        internal global::System.Windows.Forms.ColumnHeader headerTaxRate;
        internal global::System.Windows.Forms.ColumnHeader headerTaxValue;
        internal global::System.Windows.Forms.ColumnHeader headerValue;
        internal global::System.Windows.Forms.Label hintLabel;
        internal global::WebControl.WebTextBox hsnCodeBox;
        internal global::WebControl.WebTextBox hsnSearchBox;
        internal global::System.Windows.Forms.Label igstLabel;
        private string invoiceType;
        private bool isContextMenuAllowed;
        private bool isDataSaved;
        private bool isValidated;
        internal global::System.Windows.Forms.Label itemCaptionLabel1;
        internal global::System.Windows.Forms.Label itemCaptionLabel2;
        internal global::System.Windows.Forms.Label itemCaptionLabel3;
        internal global::System.Windows.Forms.Label itemCaptionLabel4;
        internal global::System.Windows.Forms.Label itemCaptionLabel5;
        private int itemEntryMode;
        /// <summary>The register's line list (invoiceListView), under the name the save and the delete handlers use.</summary>
        private global::System.Windows.Forms.ListView itemsListView { get { return invoiceListView; } }
        private bool keepInvoiceDate;
        /// <summary>The layout's save button, under the name the line delete of a saved invoice clicks (as the sale register clicks its save).</summary>
        private global::System.Windows.Forms.Button newButton { get { return saveButton; } }
        private string noteType;
        private int orderId;
        private long partyId;
        internal global::System.Windows.Forms.Label partyValueLabel;
        private string referenceNumber;
        private string relatedEntryId;
        private string relatedInvoiceId;
        private global::System.Windows.Forms.DateTimePicker remarksDatePicker;
        private string returnPeriod;
        internal global::WebControl.WebTextBox searchBox;
        internal global::System.Windows.Forms.Label searchLabel;
        internal global::WebControl.WebTextBox sgstBox;
        internal global::System.Windows.Forms.Label sgstCaption;
        internal global::System.Windows.Forms.Label stateValueLabel;
        private int subCategoryId;
        private string supplyType;
        /// <summary>The financial year the entry works in (financialYear, which SendOption sets), under the name the save reads.</summary>
        private long yearId { get { return financialYear; } }
        private global::WebtelException.WebtelException errorMessage;
        private long originalPartyId;
        private global::WebtelException.WebtelException saveStatus;
        internal global::WebControl.WebCombo typeCombo;
    }
}
