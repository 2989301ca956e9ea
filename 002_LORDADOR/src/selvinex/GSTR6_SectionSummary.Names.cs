// The values of GSTR6_SectionSummary under the other names that the screens read (Frm_GSTR6_Summary):
// the portal's name of the section's record count. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR6_SectionSummary
    {
        [XmlIgnore, JsonIgnore] public double ttl_rec { get { return rc; } set { rc = value; } }
    }
}
