// The values of the GSTR-1 results under the other names that Frm_AnnualReturn.81's row builders read:
// the return period of a download (FilterFields.FilterReturnPeriod, MMYYYY, the result's retperiod) and
// the original month of an amended B2CS summary (onum, MMYYYY, the portal's omon). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public ReturnPeriodFilter FilterFields { get { return new ReturnPeriodFilter { FilterReturnPeriod = retperiod }; } }
    }

    public partial class B2csSummary
    {
        [XmlIgnore, JsonIgnore] public string onum { get { return ReturnMonth; } set { ReturnMonth = value; } }
    }

    /// <summary>The return period of a download, as the row builders filter on it.</summary>
    public class ReturnPeriodFilter
    {
        public string FilterReturnPeriod { get; set; }
    }
}
