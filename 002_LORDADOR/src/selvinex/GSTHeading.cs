// The heading that the annual return's screens keep on a GSTR-1 / GSTR-2A result read back from
// the stored JSON: NIL "N" when the period's return is not a nil return. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public class GSTHeading
    {
        public string NIL { get; set; }
    }

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTHeading _heading { get; set; }
    }

    public partial class GSTNResultOfListOfGSTR2ACdn
    {
        [XmlIgnore, JsonIgnore] public GSTHeading _heading { get; set; }
    }

    public partial class GSTNResultOfListOfGSTR2ACdna
    {
        [XmlIgnore, JsonIgnore] public GSTHeading _heading { get; set; }
    }

    public partial class GstnResultGstr2aB2bList
    {
        [XmlIgnore, JsonIgnore] public GSTHeading _heading { get; set; }
    }

    public partial class GstnResultGstr2aB2bAmendedList
    {
        [XmlIgnore, JsonIgnore] public GSTHeading _heading { get; set; }
    }
}
