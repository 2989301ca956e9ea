// The return's records under the names that Frm_GSTR1Report_save's section-row fill (moved from the
// PRIVAVAN version) reads: each invoice's value as inv_val (its val), a b2ba party's invoices as itms
// (its inv), an advance adjustment item's advance amount as txval (its ad_amt, which the adjustment
// save stores as the taxable value). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2BInvoice
    {
        [XmlIgnore, JsonIgnore] public double inv_val { get { return val; } }
    }

    public partial class GSTR1B2BAInvoiceData
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2BAInv[] itms { get { return inv; } }
    }

    public partial class GSTR1B2BAInv
    {
        [XmlIgnore, JsonIgnore] public double inv_val { get { return val; } }
    }

    public partial class GSTR1B2CLInv
    {
        [XmlIgnore, JsonIgnore] public double inv_val { get { return val; } }
    }

    public partial class GSTR1ExpInv
    {
        [XmlIgnore, JsonIgnore] public double inv_val { get { return val; } }
    }

    public partial class GSTR1_EXPAInv
    {
        [XmlIgnore, JsonIgnore] public double inv_val { get { return val; } }
    }

    public partial class GSTR1itmsTxp
    {
        [XmlIgnore, JsonIgnore] public double txval { get { return ad_amt; } }
    }
}
