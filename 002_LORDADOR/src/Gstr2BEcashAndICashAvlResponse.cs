namespace LORDADOR
{
    /// <summary>The electronic cash and credit ledger balances of a period, as the GSTR-3B form reads them.</summary>
    public class Gstr2BEcashAndICashAvlResponse
    {
        public Gstr2BLedgerData data { get; set; }
    }

    public class Gstr2BLedgerData
    {
        public Gstr2BLedgerBalance ledger { get; set; }
    }

    /// <summary>Credit available (ecrdavl) and other credit (ecrdoth); cash available (cashavl) and other cash (cashoth).</summary>
    public class Gstr2BLedgerBalance
    {
        public Gstr2BCreditAvail ecrdavl { get; set; }
        public Gstr2BTaxAmounts ecrdoth { get; set; }
        public Gstr2BCashAvail cashavl { get; set; }
        public Gstr2BTaxAmounts cashoth { get; set; }
    }

    public class Gstr2BCreditAvail
    {
        public decimal igst_credit_avail { get; set; }
        public decimal cgst_credit_avail { get; set; }
        public decimal sgst_credit_avail { get; set; }
        public decimal cess_credit_avail { get; set; }
    }

    public class Gstr2BCashAvail
    {
        public decimal igst_cash_avail { get; set; }
        public decimal cgst_cash_avail { get; set; }
        public decimal sgst_cash_avail { get; set; }
        public decimal cess_cash_avail { get; set; }
    }

    public class Gstr2BTaxAmounts
    {
        public decimal igst { get; set; }
        public decimal cgst { get; set; }
        public decimal sgst { get; set; }
        public decimal cess { get; set; }
    }
}
