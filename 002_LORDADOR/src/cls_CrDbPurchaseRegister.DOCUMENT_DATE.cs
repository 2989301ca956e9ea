namespace LORDADOR
{
    /// <summary>Members of a register row that the GSTR-2 purchase note form reads and no part holds.</summary>
    public partial class cls_CrDbPurchaseRegister
    {
        /// <summary>The place of supply (state code) of a GSTR-2 note row, beside the other *_GSTR2 values.</summary>
        public string Pos_GSTR2 { get; set; }

        /// <summary>The transaction type (section, such as B2B) of a GSTR-2 note row, beside GST_TYPE.</summary>
        public string GST_TXN_TYPE { get; set; }

        // Values of a note row that the parts of the purchase note form write or read and no other
        // member holds (plain values; each read where the form reads it).
        public string ACCTTYPE { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string CDNR_DOC_NO { get; set; }
        public string CrDbNoteDate { get; set; }
        public string CrDbNoteNumber { get; set; }
        public string DOCDATE { get; set; }
        public string DOCSUBTYPE { get; set; }
        public string Date { get; set; }
        public string DownloadPeriod { get; set; }
        public string ExpenseHeadCode { get; set; }
        public string ExpenseHeadName { get; set; }
        public string GSTTypeCode { get; set; }
        public string IsReverseCharge { get; set; }
        public string ItcAvailed { get; set; }
        public string ItcEligibility { get; set; }
        public string ItemUnit { get; set; }
        public string NEWGSTIN { get; set; }
        public string NONGST { get; set; }
        public string OLDGSTIN { get; set; }
        public string OLDSTATECODE { get; set; }
        public string OLDTAXSTATUS { get; set; }
        public string OLDTRDNAME { get; set; }
        public string PTIN { get; set; }
        public string PartyReferenceno { get; set; }
        public string PurchaseType { get; set; }
        public string ReasonForNote { get; set; }
        public string ReferenceInvoiceDate { get; set; }
        public string ReferenceNumber { get; set; }
        public string SalesNarration { get; set; }
        public string StockItemName { get; set; }
        public string TAXSTATUS { get; set; }
        public string Type { get; set; }
        public decimal PreGSTValue { get; set; }
        public decimal PurchaseOpeningBalance { get; set; }
        public decimal PurchaseReturn { get; set; }
        public decimal PurchaseReturnCESS { get; set; }
        public decimal PurchaseReturnSurcharge { get; set; }
        public decimal SalesCR { get; set; }
        public decimal SalesDebit { get; set; }
        public decimal SalesReturn { get; set; }
        public decimal SalesReturnCESS { get; set; }
        public decimal SalesReturnSurcharge { get; set; }
        public decimal TDSKasar { get; set; }
        public int Index { get; set; }
        public decimal LATCRATE { get; set; }
        public decimal LATSRATE { get; set; }

        /// <summary>
        /// The document date (DocumentDate, text) as a date, as the period checks of the purchase note
        /// form (frm_GST2DebitCreditNotePurchase.CutoffDateChecks) read its year and month: dd/MM/yyyy or any date text; no date gives DateTime.MinValue.
        /// </summary>
        public System.DateTime DOCUMENT_DATE
        {
            get
            {
                System.DateTime date;
                if (System.DateTime.TryParseExact(DocumentDate, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date)) return date;
                return System.DateTime.TryParse(DocumentDate, out date) ? date : System.DateTime.MinValue;
            }
            set { DocumentDate = value.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <summary>The supplier's GSTIN (GstinNo), under the name frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers gives the party master.</summary>
        public string GSTINNo { get => GstinNo; set => GstinNo = value; }

        /// <summary>The period of a note row in upper case, as frm_GST2DebitCreditNotePurchase.BuildPurchaseRegister groups by it (the GST_TYPE twin of GstType).</summary>
        public string PERIOD { get => Period; set => Period = value; }

        /// <summary>The row's serial in the sheet, which frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers names SrNo and frm_GST2DebitCreditNotePurchase.ValidatePurchaseRegister SNo.</summary>
        public int SrNo { get => SNo; set => SNo = value; }

        /// <summary>The quantity of a note line (ItemQty), as frm_GST2DebitCreditNotePurchase.SaveRegisterEntry writes it into the units cell.</summary>
        public decimal Quantity { get => ItemQty; set => ItemQty = value; }

        /// <summary>An empty register row (the constructor that the class had before the one below).</summary>
        public cls_CrDbPurchaseRegister()
        {
        }

        /// <summary>
        /// A register row from a fetched data row (frm_GST2DebitCreditNotePurchase.BuildPurchaseRegister): the members are
        /// filled from the columns of the same names, as the entity store fills its rows.
        /// </summary>
        public cls_CrDbPurchaseRegister(System.Data.DataRow row)
        {
            System.Data.DataTable one = row.Table.Clone();
            one.ImportRow(row);
            GSTDALC.EntityStore.Load(this, one);
        }
    }
}
