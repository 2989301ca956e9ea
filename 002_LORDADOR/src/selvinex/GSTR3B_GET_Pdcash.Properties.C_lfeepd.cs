// The values of GSTR3B_GET_Pdcash under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR3B_GET_Pdcash
    {
        [XmlIgnore, JsonIgnore] public double c_lfeepd { get { return CentralLateFeePaidCash; } set { CentralLateFeePaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double cpd { get { return CentralPaidCash; } set { CentralPaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double cspd { get { return CessPaidCash; } set { CessPaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double ipd { get { return IntegratedPaidCash; } set { IntegratedPaidCash = value; } }
        [XmlIgnore, JsonIgnore] public string trancd { get { return trans_typ; } set { trans_typ = value; } }
        [XmlIgnore, JsonIgnore] public double s_lfeepd { get { return StateLateFeePaidCash; } set { StateLateFeePaidCash = value; } }
        [XmlIgnore, JsonIgnore] public double spd { get { return StatePaidCash; } set { StatePaidCash = value; } }
    }
}
