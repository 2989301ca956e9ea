// The Status of three portal answers under the name that cls_Taxliability reads (sts). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore] public string sts { get { return Status; } }
    }

    public partial class GSTNResultOfCashLedger
    {
        [XmlIgnore, JsonIgnore] public string sts { get { return Status; } }
    }

    public partial class GSTNResultOfITCLedger
    {
        [XmlIgnore, JsonIgnore] public string sts { get { return Status; } }
    }
}
