// The API user's settings that the single-click download and JSON forms (Frm_GetAll2ASingleClick,
// Frm_GenerateGSTR1JSONSingleClick, Frm_CashPayable) read from the user table and copy from one
// Users object to the next, under the names those callers give them. None of them goes over the wire.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class Users
    {
        [XmlIgnore] public string StateCd { get; set; }
        [XmlIgnore] public string IpUsrTyp { get; set; }
        [XmlIgnore] public string UDty { get; set; }
        [XmlIgnore] public string UsrPwd { get; set; }
        [XmlIgnore] public long UsrCat { get; set; }
        [XmlIgnore] public string ipaddress { get; set; }
        [XmlIgnore] public string Passcode { get; set; }
        /// <summary>The taxpayer's GSTIN (the contract's GSTIN).</summary>
        [XmlIgnore] public string GSTN { get { return GSTIN; } set { GSTIN = value; } }
        /// <summary>The portal user name of the taxpayer (the contract's UserName).</summary>
        [XmlIgnore] public string UserId { get { return UserName; } set { UserName = value; } }
    }
}
