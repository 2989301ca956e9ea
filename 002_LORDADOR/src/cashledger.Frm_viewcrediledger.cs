using System.Collections.Generic;

namespace LORDADOR
{
    // The ledger pages' short names, as Gstr3bForm reads a cash ledger entry: tr, i/c/s/ctar (a head's amounts), tot, ty.
    public partial class cashledger
    {
        public List<TaxRecord> tr { get { return Transactions; } set { Transactions = value; } }
    }

    public partial class TaxRecord
    {
        public Igst i { get { return IgstAmount; } set { IgstAmount = value; } }
        public CentralGstTotals c { get { return CgstAmount; } set { CgstAmount = value; } }
        public StateGstBreakdown s { get { return SgstAmount; } set { SgstAmount = value; } }
        public Cess ctar { get { return CessAmount; } set { CessAmount = value; } }
        public string ty { get { return TransactionType; } set { TransactionType = value; } }
    }

    public partial class Igst
    {
        public decimal tot { get { return Total; } set { Total = value; } }
    }

    public partial class Cess
    {
        public decimal tot { get { return Total; } set { Total = value; } }
    }

    public partial class StateGstBreakdown
    {
        public decimal tot { get { return Total; } set { Total = value; } }
    }

    public partial class CentralGstTotals
    {
        /// <summary>The head's total: tax, interest, penalty, fee and other.</summary>
        public decimal tot { get { return Tax + Interest + Penalty + Fee + Other; } }
    }

    // The same short names on a credit ledger entry, whose heads are plain amounts.
    public partial class frm_viewcrediledger
    {
        public partial class creditledger
        {
            public string ERRORNUM { get; set; }
            [Newtonsoft.Json.JsonIgnore]
            public List<TransactionRecord> tr { get { return Transactions; } set { Transactions = value; } }
        }

        public partial class TransactionRecord
        {
            public decimal i { get { return igstTaxAmt; } set { igstTaxAmt = value; } }
            public decimal c { get { return CgstTaxAmount; } set { CgstTaxAmount = value; } }
            public decimal s { get { return SgstTaxAmount; } set { SgstTaxAmount = value; } }
            public decimal ctar { get { return cessTaxAmt; } set { cessTaxAmt = value; } }
            public string ty { get { return TransactionType; } set { TransactionType = value; } }
        }
    }
}
