// The return period of the GSTR-1 and GSTR-2A results under the name getret_period that Frm_AnnualReturn.ValidateGstr1Totals's
// pending checks match months by, and the file counter that they read on the GSTR-2A results beside the GSTR-1
// one (a value the screens keep on the result, as GSTNResultOfGSTR1Total.file_counter). Not sent.
// Period is the same return period under the name Frm_AnnualReturn.Gstr1And3bTotals's month fetches set and read; HasData tells
// whether the portal answered with any data (the has-data flag those fetches store beside the answer's JSON).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public string getret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string Period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public bool HasData { get { return Data != null; } }
    }

    public partial class GstnResultGstr2aB2bList
    {
        [XmlIgnore, JsonIgnore] public string getret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string Period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public bool HasData { get { return Data != null && Data.Length > 0; } }
        [XmlIgnore] public string file_counter { get; set; }
    }

    public partial class GstnResultGstr2aB2bAmendedList
    {
        [XmlIgnore, JsonIgnore] public string getret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string file_counter { get; set; }
    }

    public partial class GSTNResultOfListOfGSTR2ACdn
    {
        [XmlIgnore, JsonIgnore] public string getret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string Period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public bool HasData { get { return Data != null && Data.Length > 0; } }
        [XmlIgnore] public string file_counter { get; set; }
    }

    public partial class GSTNResultOfListOfGSTR2ACdna
    {
        [XmlIgnore, JsonIgnore] public string getret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string file_counter { get; set; }
    }
}
