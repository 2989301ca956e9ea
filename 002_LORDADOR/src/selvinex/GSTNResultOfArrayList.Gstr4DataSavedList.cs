// The saved ITC-04 parts of a file download (the JSON text of each part), as APIUtility.EwayBillDetailsAndItc04 reads them. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public object[] gstr4DataSavedList { get { return Data; } set { Data = value; } }
    }
}
