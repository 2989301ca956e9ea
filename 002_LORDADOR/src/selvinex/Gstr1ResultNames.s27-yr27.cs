// The values that the yearly 3B-vs-GSTR-1 report's old version keeps on a GSTR-1 result when it loads a stored
// month (LoadReturnTotals, .10; session 27): the stored response text (retType), the stored checksum (chksum)
// and the return's state as the loader tests it ("ER", "YES"). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore] public string retType { get; set; }
        [XmlIgnore] public string chksum { get; set; }
        [XmlIgnore] public string retStatus { get; set; }
    }
}
