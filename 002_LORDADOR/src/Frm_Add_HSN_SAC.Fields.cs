// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_Add_HSN_SAC
    {
        internal bool IsIntraState;
        private global::System.Windows.Forms.Control dbib;
        private global::System.Windows.Forms.Control dbie;
        private global::System.Windows.Forms.Control dbil;
        private global::System.Windows.Forms.Control dbim;
        private global::System.Windows.Forms.Control dbis;
        private global::System.Windows.Forms.Control dbit;
        private global::System.Windows.Forms.Control dbix;
        internal global::System.Windows.Forms.Label lblActionHint;
        internal global::System.Windows.Forms.Label lblActionTitle;
        internal global::System.Windows.Forms.Label lblBillNo;
        internal global::System.Windows.Forms.Label lblExportNote;
        internal global::System.Windows.Forms.Label lblExportValue;
        internal global::System.Windows.Forms.Label lblInfo;
        internal global::System.Windows.Forms.Label lblPurchaseInfo;
        internal global::System.Windows.Forms.Label lblPurchaseNote;
        internal global::System.Windows.Forms.Label lblPurchaseRate;
        internal global::System.Windows.Forms.Label lblSaleNote;
        internal global::System.Windows.Forms.Panel panelActionsBody;
        internal global::System.Windows.Forms.Panel panelDetails;
        internal global::System.Windows.Forms.Panel panelHeader;
        internal global::System.Windows.Forms.Panel panelPurchase;
        internal global::System.Windows.Forms.Panel panelRates;
        internal global::WebControl.WebTextBox referenceCodeBox;
        internal global::WebControl.WebTextBox saleRateBox;
        internal global::WebControl.WebTextBox secondaryRateBoxC;
        internal global::WebControl.WebTextBox shippingBillBox;
    }
}
