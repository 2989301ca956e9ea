namespace LORDADOR
{
    /// <summary>
    /// One line of a register's summary (a supply category of GSTR-1, a purchase category of the
    /// inward registers): its name, counts and amounts. Only the members the files use. The parts of
    /// Frm_GSTR1_Summary set the category's name and tax amounts as InvoiceType, IGSTAmount,
    /// CGSTAmount, SGSTAmount and show them as Description, IGSTAmt, CGSTAmt, SGSTAmt: one value each,
    /// under both names.
    /// </summary>
    public class RegisterSummary
    {
        public string InvoiceType { get; set; } = string.Empty;
        public string Description { get { return InvoiceType; } set { InvoiceType = value; } }
        public string Code { get; set; } = string.Empty;
        public string DocName { get; set; } = string.Empty;
        public string GroupName { get; set; } = string.Empty;
        public string Header { get; set; } = string.Empty;
        public string TaxDesc { get; set; } = string.Empty;
        public string TransactionSubType { get; set; } = string.Empty;
        public string CellMessage { get; set; } = string.Empty;
        public string PartyName { get; set; } = string.Empty;
        public string partyName { get; set; } = string.Empty;
        public string partyGstin { get; set; } = string.Empty;
        public string supplyType { get; set; } = string.Empty;

        public int SortOrder { get; set; }
        public int SeqNo { get; set; }
        public int TotalInvoice { get; set; }
        public int NoOfRecord { get; set; }

        public decimal TaxableAmt { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal IGSTAmt { get { return IGSTAmount; } set { IGSTAmount = value; } }
        public decimal CGSTAmt { get { return CGSTAmount; } set { CGSTAmount = value; } }
        public decimal SGSTAmt { get { return SGSTAmount; } set { SGSTAmount = value; } }
        public decimal Total { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal ItcAmount { get; set; }
        public decimal ItcIgstAmount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal DiplayIgst { get; set; }
        public decimal DiplayCgst { get; set; }
        public decimal DiplaySgst { get; set; }
        public decimal DiplayTotal { get; set; }
    }
}
