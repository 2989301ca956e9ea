// The tax payment of the GSTR-3B answer under the names that Frm_AnnualReturn.FillAnnexureMonthly reads (another version's names of
// the contract's tx_pmt, pdcash and pditc, and of the cash paid per head). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore] public GSTR3B_GET_TxPmt tx_pay { get { return tx_pmt; } set { tx_pmt = value; } }
    }

    public partial class GSTR3B_GET_TxPmt
    {
        [XmlIgnore, JsonIgnore] public GSTR3B_GET_Pdcash[] pd_cash { get { return pdcash; } set { pdcash = value; } }
        [XmlIgnore, JsonIgnore] public GSTR3B_GET_Pditc itc_used { get { return pditc; } set { pditc = value; } }
    }

    public partial class GSTR3B_GET_Pdcash
    {
        [XmlIgnore, JsonIgnore] public double igst { get { return IntegratedPaidCash; } set { IntegratedPaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double cgst { get { return CentralPaidCash; } set { CentralPaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double sgst { get { return StatePaidCash; } set { StatePaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double cess { get { return CessPaidCash; } set { CessPaidCash = value; } }
    }
}
