// The values of GSTNResultOfGSTR1Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public string Ctin { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string FP { get { return fp; } set { fp = value; } }
        [XmlIgnore, JsonIgnore] public string STATUS_CD { get { return status_cd; } set { status_cd = value; } }
        [XmlIgnore, JsonIgnore] public string ARN { get { return arn; } set { arn = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo ERRORREPORT { get { return Error; } set { Error = value; } }
    }
}
