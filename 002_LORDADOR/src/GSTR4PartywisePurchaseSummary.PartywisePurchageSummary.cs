namespace LORDADOR
{
    // The names under which the GSTR-4 purchase register (frm_GSTR_4PurchaseRegister) reads a row's values.
    public partial class GSTR4PartywisePurchaseSummary
    {
        public long PartyId { get => PartyMasterId; set => PartyMasterId = value; }
        public string INV_NO { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal InvoiceAmount { get => InvoiceValue; set => InvoiceValue = value; }
        public string TypeOfSupply { get => SuppyType; set => SuppyType = value; }
        public string SupplierInvoiceDate { get => DocumentDate; set => DocumentDate = value; }
        public int SER { get => se; set => se = value; }
        public int SNo { get => sr; set => sr = value; }
        public int AtoZSerial { get; set; }
        public string Remarks { get; set; }

        /// <summary>The row's error count, as the invalid-data summary marks it.</summary>
        public int GetErrorCount()
        {
            return IsInvalid;
        }
    }

    public partial class PartywisePurchageSummary
    {
        internal string prty_nm { get => PartyName; set => PartyName = value; }
        internal decimal ihsn_amt;
        internal decimal chsn_amt;
        internal decimal shsn_amt;
        internal decimal cessAdv;
        internal decimal Stat;
        internal string chk_dt;
        internal string INV_DT_WITH_TIME;
    }
}
