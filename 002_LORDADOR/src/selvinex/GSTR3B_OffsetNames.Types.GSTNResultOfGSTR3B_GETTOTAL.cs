// A GSTR-3B's payment rows, its net ITC and the ledgers' closing balances under the names that the
// offset liability form (frm_offsetliablity3b) reads: txpy, prdlist.itcsum, ledgers.itcbal/cashbal. Not sent.
namespace LORDADOR.selvinex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_TxPyList txpy
        {
            get { return Data == null || Data.tx_pmt == null ? null : new GSTR3B_GET_TxPyList(Data.tx_pmt); }
        }

        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_PrdList prdlist
        {
            get { return Data == null || Data.itc_elg == null || Data.itc_elg.itc_net == null ? null : new GSTR3B_GET_PrdList(Data.itc_elg.itc_net); }
        }
    }

    /// <summary>The return's tax payable rows (tx_py) with its cash payments.</summary>
    public class GSTR3B_GET_TxPyList : List<GSTR3B_GET_TxPy>
    {
        public GSTR3B_GET_TxPyList(GSTR3B_GET_TxPmt payment) : base(payment.tx_py ?? new GSTR3B_GET_TxPy[0])
        {
            pdcash = payment.pdcash;
        }

        public GSTR3B_GET_Pdcash[] pdcash { get; private set; }

        /// <summary>The reverse-charge cash payments, which a return's tx_pmt does not carry apart.</summary>
        public GSTR3B_GET_Pdcash[] pdrvsch { get; private set; }
    }

    /// <summary>A tax payable row's tax per head (its tx) and its number.</summary>
    public partial class GSTR3B_GET_TxPy
    {
        [XmlIgnore, JsonIgnore] public double iamt { get { return igst == null ? 0 : igst.tx; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return cgst == null ? 0 : cgst.tx; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return sgst == null ? 0 : sgst.tx; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return cess == null ? 0 : cess.tx; } }
        [XmlIgnore, JsonIgnore] public int ty { get { return trnum; } }
    }

    /// <summary>The period's net ITC per head (itc_net).</summary>
    public class GSTR3B_GET_PrdList
    {
        public GSTR3B_GET_PrdList(GSTR3B_GET_ItcNet net)
        {
            itcsum = new GSTR3B_GET_ItcSum { igst = new GSTR3B_GET_Amount { amt = net.iamt }, cgst = new GSTR3B_GET_Amount { amt = net.camt }, sgst = new GSTR3B_GET_Amount { amt = net.samt }, cess = new GSTR3B_GET_Amount { amt = net.csamt } };
        }

        public GSTR3B_GET_ItcSum itcsum { get; private set; }
    }

    public class GSTR3B_GET_ItcSum
    {
        public GSTR3B_GET_Amount igst { get; set; }
        public GSTR3B_GET_Amount cgst { get; set; }
        public GSTR3B_GET_Amount sgst { get; set; }
        public GSTR3B_GET_Amount cess { get; set; }
    }

    public class GSTR3B_GET_Amount
    {
        public double amt { get; set; }
    }

    public partial class GSTNResultOfITCLedger
    {
        [XmlIgnore, JsonIgnore]
        public LedgerBalances ledgers
        {
            get { return Data == null || Data.itcLdgDtls == null ? null : new LedgerBalances { itcbal = Data.itcLdgDtls.closingBalance }; }
        }
    }

    public partial class GSTNResultOfCashLedger
    {
        [XmlIgnore, JsonIgnore]
        public LedgerBalances ledgers
        {
            get { return Data == null ? null : new LedgerBalances { cashbal = Data.cb }; }
        }
    }

    /// <summary>A ledger's closing balance: the credit ledger's (itcbal) or the cash ledger's (cashbal).</summary>
    public class LedgerBalances
    {
        public ITCLedger_ClBal itcbal { get; set; }
        public CashLedger_Cb cashbal { get; set; }
    }

    public partial class CashLedger_Cb
    {
        public double cess { get { return csih; } }
    }
}
