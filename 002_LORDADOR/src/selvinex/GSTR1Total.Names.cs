// The values of GSTR1Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1Hsnsum hsn { get { return HsnSummary; } set { HsnSummary = value; } }
        [XmlIgnore, JsonIgnore] public double gt { get { return GrossTurnover; } set { GrossTurnover = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2BInvoiceData[] B2b { get { return b2b; } set { b2b = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1ExportData[] Exp { get { return exp; } set { exp = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1NilsuppliesData Nil { get { return nil; } set { nil = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1_Cdnr[] Cdnr { get { return cdnr; } set { cdnr = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2BInvoiceData[] B2B { get { return b2b; } set { b2b = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1AdvanceAdjustedDetail[] Txpd { get { return txpd; } set { txpd = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1_Expa[] Expa { get { return expa; } set { expa = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1_Cdnura[] Cdnura { get { return cdnura; } set { cdnura = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1_CDNRA[] Cdnra { get { return cdnra; } set { cdnra = value; } }
        [XmlIgnore, JsonIgnore] public B2csSummary[] B2csa { get { return b2csa; } set { b2csa = value; } }
        [XmlIgnore, JsonIgnore] public B2clSection[] B2cla { get { return b2cla; } set { b2cla = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2CLInvoicedata[] B2cl { get { return b2cl; } set { b2cl = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2BAInvoiceData[] B2ba { get { return b2ba; } set { b2ba = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1_Ata[] Ata { get { return ata; } set { ata = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2CSInvoiceData[] B2CS { get { return b2cs; } set { b2cs = value; } }
    }
}
