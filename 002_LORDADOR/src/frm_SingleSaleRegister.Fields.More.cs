// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SingleSaleRegister
    {
        internal global::WebControl.WebCombo cmbPlaceOfSupply { get => cmb_PlaceofSupply; set => cmb_PlaceofSupply = value; }
        internal global::System.Windows.Forms.DateTimePicker dtpInvoiceDate { get => dtpInvoice_Date; set => dtpInvoice_Date = value; }
        internal global::System.Windows.Forms.DateTimePicker dtp_invoicedate { get => dtpInvoice_Date; set => dtpInvoice_Date = value; }
        internal global::LORDADOR.Frm_Add_HSN_SAC FrmRef_AddHSN;
        private global::LORDADOR.Frm_Add_HSN_SAC abgj;
        private global::LORDADOR.B2csReportForm abhx;
        private global::LORDADOR.B2csReportForm abjp;
    }
}
