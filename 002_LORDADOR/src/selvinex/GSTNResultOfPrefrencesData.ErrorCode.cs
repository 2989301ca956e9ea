namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfPrefrencesData
    {
        [XmlIgnore, JsonIgnore] public string errorCode { get { return Error == null ? null : Error.error_cd; } }
    }
}
