// The values of the GSTR-2A B2B results under the other names that Frm_AnnualReturn.Gstr2bReconciliation's reconciliation reads:
// the invoice's date and type by the portal's names (idt, inv_typ), its number without surrounding blanks (the
// key it is matched on), the amended invoice's original number (oinum), and the return period the result was
// asked for (Request.Ret_period). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2AB2bInv
    {
        [XmlIgnore, JsonIgnore] public string InvDt { get { return idt; } set { idt = value; } }
        [XmlIgnore, JsonIgnore] public string InvTyp { get { return inv_typ; } set { inv_typ = value; } }
        [XmlIgnore, JsonIgnore] public string InumTrim { get { return inum == null ? null : inum.Trim(); } }
    }

    public partial class GSTR2AB2ba_Inv
    {
        [XmlIgnore, JsonIgnore] public string InumOrg { get { return oinum; } set { oinum = value; } }
    }

    public partial class GstnResultGstr2aB2bList
    {
        [XmlIgnore, JsonIgnore] public ReturnPeriodRequest Request { get { return new ReturnPeriodRequest { Ret_period = retperiod }; } }
    }

    /// <summary>The return period that a download was asked for.</summary>
    public class ReturnPeriodRequest
    {
        public string Ret_period { get; set; }
    }
}
