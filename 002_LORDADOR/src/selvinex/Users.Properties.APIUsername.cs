// The API login of the premise that APIUtility puts on the API user: the login name, password and
// GSTIN are the contract's own UserName, Password and GSTIN, so the login calls send them.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class Users
    {
        [XmlIgnore] public string APIUsername { get { return UserName; } set { UserName = value; } }
        [XmlIgnore] public string APIPwd { get { return Password; } set { Password = value; } }
        [XmlIgnore] public string ID { get { return GSTIN; } set { GSTIN = value; } }
        [XmlIgnore] public string Apilogintype { get; set; }
        [XmlIgnore] public string APIUserpwdtype { get; set; }
        [XmlIgnore] public string UserTranId { get; set; }
    }
}
