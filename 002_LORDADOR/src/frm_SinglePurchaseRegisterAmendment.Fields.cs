// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SinglePurchaseRegisterAmendment
    {
        private global::System.Windows.Forms.Control cqua;
        private global::System.Windows.Forms.Control cquc;
        private global::System.Windows.Forms.Control cque;
        private global::System.Windows.Forms.Control cqug;
        private global::System.Windows.Forms.ComboBox cqur;
        internal global::WebControl.WebTextBox crac;
        private global::WebControl.WebTextBox crad;
        internal global::WebControl.WebTextBox crah;
        private global::System.Windows.Forms.Control crai;
        private global::WebControl.WebTextBox crao;
        private global::WebControl.WebTextBox crap;
        private global::WebControl.WebTextBox craq;
        private global::System.Windows.Forms.Control crar;
        private global::System.Windows.Forms.Control cras;
        private global::System.Windows.Forms.Control crat;
        private global::System.Windows.Forms.Control crau;
        private global::System.Windows.Forms.Control crav;
        private long stateRecordCode;
        /// <summary>The invoice's id as the save writes it into the header (set by SendOption as invoiceId).</summary>
        private ref long cqte => ref invoiceId;
    }
}
