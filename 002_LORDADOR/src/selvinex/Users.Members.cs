// The members of the filing service's Users that the program reads and writes besides the
// service's data contract: the contract's own values under the other names the callers use, and
// the session settings the program keeps on its API user. None of them goes over the wire.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class Users
    {
        [XmlIgnore] public string gstin { get { return GSTIN; } set { GSTIN = value; } }
        [XmlIgnore] public string username { get { return UserName; } set { UserName = value; } }
        [XmlIgnore] public string CdKey { get { return CDKey; } set { CDKey = value; } }
        [XmlIgnore] public string webAgent { get; set; }
        [XmlIgnore] public string advertisement { get; set; }
        [XmlIgnore] public int Apisessiontimeout { get; set; }
    }
}
