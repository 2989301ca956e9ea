// The GSTR-1 amendment items under the names that Frm_AnnualReturn.B2clAndB2csReturns reads, not sent:
// - an amended B2CL invoice's item (InvoiceItem) gives its IGST as val and its cess as csamt: .B2clAndB2csReturns sets them against
//   the original B2CL invoice's item iamt and csamt, place for place, in the amount check and in the report row;
// - the amended B2CL item's detail carries the cess amount (csamt) after its hsn_sc, as the portal's B2CL item does;
// - an amended B2CS entry's item gives its cess as cess (the last of .B2clAndB2csReturns's five sums: taxable value, IGST, CGST,
//   SGST, cess, as AddReportRow takes them).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    public partial class InvoiceItem
    {
        [XmlIgnore, JsonIgnore] public double val { get { return ItemDetails.IntegratedTaxAmount; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return ItemDetails.csamt; } }
    }
    public partial class ItemDetail
    {
        [XmlElement(Order = 5)] public double csamt { get; set; }
    }
    public partial class B2csItem
    {
        [XmlIgnore, JsonIgnore] public double cess { get { return CessAmount; } set { CessAmount = value; } }
    }
}
