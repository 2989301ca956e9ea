namespace LORDADOR
{
    public partial class cls_CreditDebitNoteRegister
    {
        /// <summary>
        /// The note record's id, under the name the register delete reads (frm_DebitCreditNoteRegister.SaveRegisterEntries sends each
        /// loaded note's id once to the delete). The register's opener that hands it its notes (Frm_InvalidDataSummary's
        /// note list) puts the note master's Id into InvoiceId; NoteId is where the register's sheet read puts the party's id.
        /// </summary>
        public long DebitCreditId { get => InvoiceId; set => InvoiceId = value; }

        /// <summary>The note's document date and invoice type code, as the register's row checks read them (frm_DebitCreditNoteRegister.TaxRowChecks).</summary>
        public System.DateTime DocDate { get; set; }
        public string DocInvType { get; set; }

        /// <summary>The note number under the name the register's error listing groups by (.PropertiesOtherVersion PopulateRegisters).</summary>
        public string CreditDebitNoteNo { get => Debit_Credit_Note_Number; set => Debit_Credit_Note_Number = value; }

        // The fields whose absence the register's error listing reports (.PropertiesOtherVersion PopulateRegisters); it only tests them for null.
        public decimal? InvoiceAmount { get; set; }
        public string ReceiverGSTIN { get; set; }
        public string ASPGSTIN { get; set; }
        public string SupplierInvoiceNumber { get; set; }
        public string SupplierInvoiceDate { get; set; }
        public decimal? ISD_IGST_AMT { get; set; }
        public decimal? ISD_CGST_AMT { get; set; }
        public decimal? ISD_SGST_AMT { get; set; }
        public decimal? ISD_UTGST_AMT { get; set; }
        public decimal? ISD_CESS_AMT { get; set; }
        public string ReceiverPhoneNumber { get; set; }
        public string ReceiverCounterParty { get; set; }
        public string GroupName { get; set; }
        public string GroupState { get; set; }
        public string GroupGSTINStateCode { get; set; }
        public decimal? GrandTotal { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public string UOM_Name { get; set; }
        public decimal? IN_UTGST_RATE { get; set; }
        public decimal? IN_CGST_RATE { get; set; }
        public decimal? IN_SGST_RATE { get; set; }
        public string ProdGroupName { get; set; }
        public decimal? NonTaxablevalue { get; set; }
        public int? InvoiceTypeID { get; set; }
        public int? DocumentTypeID { get; set; }
        public string ChecksumResult { get; set; }
        public string VehicleConveyanceName { get; set; }
        public decimal? CESS_VAL { get; set; }
        public string SACDesc { get; set; }
        public string SACCode { get; set; }
        public string DueDate { get; set; }
        // The register's Excel export (.PropertiesOtherVersion.Designer ExportRegisterToExcel) under the names of its columns: those whose column
        // heading names a member the note holds read that member; the others are plain.
        internal int rowno { get => SerialNo; set => SerialNo = value; }
        internal string customer { get => PartyName; set => PartyName = value; }
        internal string customergstin { get => PartyGSTNo; set => PartyGSTNo = value; }
        internal string refirn { get => IRN; set => IRN = value; }
        internal decimal cgstamount { get => CGSTAMT; set => CGSTAMT = value; }
        internal decimal sgstamount { get => SGSTAMT; set => SGSTAMT = value; }
        internal decimal isgstrate { get => IGSTRate; set => IGSTRate = value; }
        internal decimal isgstamount { get => IGSTAMT; set => IGSTAMT = value; }
        internal string customerTIN { get => TINNo; set => TINNo = value; }
        internal long tnid;
        internal string invoicenumber;
        internal string refinvoiceno;
        internal string ddocno;
        internal decimal totalgst;
        internal decimal tdsrate;
        internal decimal tdsamount;
        internal decimal invoicevalueafterTDS;
        internal string lastusername;
        internal string lasteditdate;
        internal string invoicecanceldate;
    }
}
