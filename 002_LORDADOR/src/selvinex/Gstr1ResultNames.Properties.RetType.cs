// The values that the yearly 3B-vs-GSTR-1 report's old version keeps on a GSTR-1 result when it loads a stored
// month. Not sent.
// - LoadReturnTotals (frm_3bVs1YearlyReport.LoadReturnTotals): the stored response text (retType), the stored checksum (chksum) and the return's
//   state as the loader tests it ("ER", "YES").
// - The B2CL / B2CS loaders (frm_3bVs1YearlyReport.B2clAndB2csRecords): the stored summary text (description) and the list of error lines that a
//   summary without data gets ("Summary not available").
namespace LORDADOR.selvinex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore] public string retType { get; set; }
        [XmlIgnore] public string chksum { get; set; }
        [XmlIgnore] public string retStatus { get; set; }
        [XmlIgnore] public string description { get; set; }
        [XmlIgnore] public List<string> ErrorList { get; set; }
    }
}
