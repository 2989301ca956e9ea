namespace LORDADOR
{
    /// <summary>
    /// Names under which Frm_GSTR1_Reconcile's grid fill (.SectionGrids) reads the rows that its reconcile steps write: the
    /// invoice or note date (SetDate, into Date); the section B2B, B2CS or CDNR (SetSection, into Section7), which
    /// the B2C fill shows as its leading row; the reconcile result code (SetReconcileStatus, into IsInvalid), which
    /// picks the row's colour and label; the portal's figures, which the older reconcile step (.ReconcileB2bAndB2cl) keeps as Gstn*;
    /// and the document count, reference number and remark of the row.
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public string EffectiveDate { get => Date; set => Date = value; }
        public string InvType { get => Section7; set => Section7 = value; }
        public int ExistFlag { get => IsInvalid; set => IsInvalid = value; }
        public decimal PortalInvoiceValue { get => GstnInvoiceVal; set => GstnInvoiceVal = value; }
        public decimal PortalTaxableAmt { get => GstnTaxableAmt; set => GstnTaxableAmt = value; }
        public decimal PortalIGST { get => GstnIgst; set => GstnIgst = value; }
        public decimal PortalCGST { get => GstnCgst; set => GstnCgst = value; }
        public decimal PortalSGST { get => GstnSgst; set => GstnSgst = value; }
        public decimal PortalCess { get => GstnCess; set => GstnCess = value; }
        public long DocCount { get => InvoiceCount; set => InvoiceCount = value; }
        public string RefInvNo { get => ReferenceNo; set => ReferenceNo = value; }
        public string Comment { get => Remarks; set => Remarks = value; }
    }
}
