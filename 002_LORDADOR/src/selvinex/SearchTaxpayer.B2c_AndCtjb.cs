// The search result's values under the names that the bulk taxpayer search reads
// (frm_bulkSearchtaxpayer stores them in GST_GST_GSTINStatus.b2c and .ctjb).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxpayer
    {
        /// <summary>The legal name, shown beside the GSTIN.</summary>
        [XmlIgnore, JsonIgnore] public string _b2c_ { get { return LegalName; } set { LegalName = value; } }

        /// <summary>The centre jurisdiction.</summary>
        [XmlIgnore, JsonIgnore] public string ctjb { get { return CentralJurisdiction; } set { CentralJurisdiction = value; } }
    }
}
