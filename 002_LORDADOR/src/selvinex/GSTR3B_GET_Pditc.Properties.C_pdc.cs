// The values of GSTR3B_GET_Pditc under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR3B_GET_Pditc
    {
        [XmlIgnore, JsonIgnore] public double c_pdc { get { return CentralPaidCess; } set { CentralPaidCess = value; } }
        [XmlIgnore, JsonIgnore] public double c_pdi { get { return CentralPaidInterest; } set { CentralPaidInterest = value; } }
        [XmlIgnore, JsonIgnore] public double cs_pdcs { get { return CessPaidAmount; } set { CessPaidAmount = value; } }
        [XmlIgnore, JsonIgnore] public double i_pdc { get { return IntegratedPaidCess; } set { IntegratedPaidCess = value; } }
        [XmlIgnore, JsonIgnore] public double i_pdi { get { return IntegratedPaidInterest; } set { IntegratedPaidInterest = value; } }
        [XmlIgnore, JsonIgnore] public double i_pds { get { return IntegratedPaidSgst; } set { IntegratedPaidSgst = value; } }
        [XmlIgnore, JsonIgnore] public double s_pdi { get { return StatePaidInterest; } set { StatePaidInterest = value; } }
        [XmlIgnore, JsonIgnore] public double s_pds { get { return StatePaidSgst; } set { StatePaidSgst = value; } }
    }
}
