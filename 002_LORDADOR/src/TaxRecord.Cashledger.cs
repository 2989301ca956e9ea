namespace LORDADOR
{
    /// <summary>An entry's tax per head (the head's total amount of the entry).</summary>
    public partial class TaxRecord
    {
        public decimal getIGST() { return IgstAmount == null ? 0 : IgstAmount.Total; }

        public decimal getCGST() { return CgstAmount == null ? 0 : CgstAmount.Tax + CgstAmount.Interest + CgstAmount.Penalty + CgstAmount.Fee + CgstAmount.Other; }

        public decimal getSGST() { return SgstAmount == null ? 0 : SgstAmount.Total; }

        public decimal getCess() { return CessAmount == null ? 0 : CessAmount.Total; }
    }

    public partial class cashledger
    {
        /// <summary>The ledger's entries.</summary>
        public static System.Collections.Generic.List<TaxRecord> getListTr(cashledger ledger)
        {
            return ledger.Transactions ?? new System.Collections.Generic.List<TaxRecord>();
        }
    }
}
