using System.Xml.Serialization;
using Newtonsoft.Json;

namespace LORDADOR.selvinex
{
    public partial class CashLedger
    {
        /// <summary>The closing cash balance per head (cl_bal's totals), as the offset liability form reads it.</summary>
        [XmlIgnore, JsonIgnore]
        public CashLedger_Cb cb
        {
            get { return cl_bal == null ? null : new CashLedger_Cb(cl_bal); }
        }
    }

    /// <summary>The closing cash balance of IGST, CGST, SGST and cess (csih).</summary>
    public partial class CashLedger_Cb
    {
        public CashLedger_Cb(CashLedger_ClBal balance)
        {
            igst = balance.igstbal == null ? 0 : balance.igstbal.tot;
            cgst = balance.cgstbal == null ? 0 : balance.cgstbal.tot;
            sgst = balance.sgstbal == null ? 0 : balance.sgstbal.tot;
            csih = balance.cessbal == null ? 0 : balance.cessbal.tot;
        }

        public double igst { get; private set; }
        public double cgst { get; private set; }
        public double sgst { get; private set; }
        public double csih { get; private set; }
    }
}
