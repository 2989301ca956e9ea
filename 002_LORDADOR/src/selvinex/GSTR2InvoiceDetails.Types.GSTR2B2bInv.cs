// Members of the GSTR-2 contract types that the invoice detail window (Frm_GSTR2InvoiceDetails) reads
// and no file declares. Names the portal's contract already holds under another name read through to
// it; the others are plain stored values, not sent.
namespace LORDADOR.selvinex
{
    using System.Linq;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2B2bInv
    {
        /// <summary>The supplier's GSTIN of the invoice (the window lists and sorts invoices by it).</summary>
        [XmlIgnore, JsonIgnore] public string stin { get; set; }
        [XmlIgnore, JsonIgnore] public string invnum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
    }

    public partial class InvoiceItem2
    {
        [XmlIgnore, JsonIgnore] public int num { get { return Number; } set { Number = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2ItemDetail itm_det { get { return ItemDetail; } set { ItemDetail = value; } }
        /// <summary>The item's rate, held in its detail.</summary>
        [XmlIgnore, JsonIgnore] public double rt { get { return ItemDetail.Rate; } set { ItemDetail.Rate = value; } }
    }

    /// <summary>An item of a credit or debit note of GSTR-2 (number and amounts, as an invoice item).</summary>
    public class GSTR2items : InvoiceItem2
    {
    }

    /// <summary>An item of an amended B2B invoice of GSTR-2.</summary>
    public class GSTR2_B2baItm : InvoiceItem2
    {
    }

    /// <summary>An item of a B2B invoice from an unregistered supplier (GSTR-2).</summary>
    public class GSTR2_B2burItm : InvoiceItem2
    {
    }

    /// <summary>An amended B2B invoice of GSTR-2: the supplier, the original number and date, the place of supply and its items.</summary>
    public class GSTR2_B2baInv
    {
        public string stin { get; set; }
        public string oinum { get; set; }
        public string oidt { get; set; }
        public string pos { get; set; }
        public GSTR2_B2baItm[] Itms { get; set; }
    }

    /// <summary>A B2B invoice from an unregistered supplier (GSTR-2): the supply type, the original number and date and its items.</summary>
    public class GSTR2_B2burInv
    {
        public string sply_ty { get; set; }
        public string oinum { get; set; }
        public string oidt { get; set; }
        public GSTR2_B2burItm[] items { get; set; }
    }

    public partial class CdnInv
    {
        public string nt_num { get; set; }
        public string nt_dt { get; set; }
        public string inum { get; set; }
        public double val { get; set; }
        /// <summary>The note's value: the window shows val (Frm_GSTR2InvoiceDetails.BindCDNRInvoices) and cval (Frm_GSTR2InvoiceDetails.BindCdnAndHsnInvoices) in the same cell.</summary>
        [XmlIgnore, JsonIgnore] public double cval { get { return val; } set { val = value; } }
        public string suppcheckreq { get; set; }
        public GSTR2items[] itms { get; set; }
    }

    public partial class GSTR2_CdnaNt
    {
        [XmlIgnore, JsonIgnore] public double cval { get { return val; } set { val = value; } }
        /// <summary>The amended note's item number, rate and taxable value, which it carries on itself.</summary>
        [XmlIgnore, JsonIgnore] public int num { get; set; }
        [XmlIgnore, JsonIgnore] public double rt { get; set; }
        [XmlIgnore, JsonIgnore] public double txval { get; set; }
        [XmlIgnore, JsonIgnore] public string suppcheckreq { get; set; }
    }

    public partial class cdnur_data
    {
        [XmlIgnore, JsonIgnore] public double cval { get { return val; } set { val = value; } }
        [XmlIgnore, JsonIgnore] public string suppcheckreq { get; set; }
    }

    public partial class GSTR2_Hsnsum
    {
        [XmlIgnore, JsonIgnore] public GSTR2_HsnsumDet[] data { get { return det; } set { det = value; } }
    }

    /// <summary>An item of an advance on which tax is liable (GSTR-2 ATXLI): its rate, advance and taxes.</summary>
    public class GSTR2_ATXLIItm
    {
        public double rt { get; set; }
        public double adamt { get; set; }
        public double iamt { get; set; }
        public double camt { get; set; }
        public double samt { get; set; }
        public double csamt { get; set; }
    }

    public partial class GSTR2_ATXLI
    {
        public string pos { get; set; }
        public string sply_ty { get; set; }
        public string flag { get; set; }
        public string chksum { get; set; }
        public GSTR2_ATXLIItm[] itms { get; set; }

        /// <summary>The totals of the items, which the window shows on the advance's own row.</summary>
        [XmlIgnore, JsonIgnore] public double TotalAdvanceAmount { get { return itms == null ? 0 : itms.Sum(i => i.adamt); } }
        [XmlIgnore, JsonIgnore] public double TotalIgst { get { return itms == null ? 0 : itms.Sum(i => i.iamt); } }
        [XmlIgnore, JsonIgnore] public double TotalCgst { get { return itms == null ? 0 : itms.Sum(i => i.camt); } }
        [XmlIgnore, JsonIgnore] public double TotalCess { get { return itms == null ? 0 : itms.Sum(i => i.csamt); } }
    }

    /// <summary>The values of an amended import of services (GSTR-2 IMPSA) that the window shows; plain stored values, not sent.</summary>
    public partial class GSTR2_ImpSa
    {
        [XmlIgnore, JsonIgnore] public string oprid { get; set; }
        [XmlIgnore, JsonIgnore] public double ramt { get; set; }
        [XmlIgnore, JsonIgnore] public double tiamt { get; set; }
        [XmlIgnore, JsonIgnore] public string spcode { get; set; }
        [XmlIgnore, JsonIgnore] public string spgstin { get; set; }
    }

    public partial class GSTR2_ImpSaItm
    {
        [XmlIgnore, JsonIgnore] public double ramt { get; set; }
        [XmlIgnore, JsonIgnore] public double tiamt { get; set; }
        [XmlIgnore, JsonIgnore] public double cramt { get; set; }
    }

    /// <summary>The invoice number and date of a tax liability line and the amounts of its items that the window shows; plain stored values, not sent.</summary>
    public partial class TaxLine
    {
        [XmlIgnore, JsonIgnore] public string inum { get; set; }
        [XmlIgnore, JsonIgnore] public string idt { get; set; }
    }

    public partial class TaxLineItem
    {
        [XmlIgnore, JsonIgnore] public string ropm { get; set; }
        [XmlIgnore, JsonIgnore] public double cramt { get; set; }
        [XmlIgnore, JsonIgnore] public double cam { get; set; }
    }

    /// <summary>An imported goods entry (GSTR-2 IMPG): its bill of entry, port, SEZ flag and items; plain values.</summary>
    public partial class ImpG
    {
        public string boe_num { get; set; }
        public string boe_dt { get; set; }
        public double boe_val { get; set; }
        public string port_code { get; set; }
        public string is_sez { get; set; }
        public ImpGItm[] ItemDetails { get; set; }
    }

    /// <summary>An item of an imported goods entry.</summary>
    public class ImpGItm
    {
        public string hsn_code { get; set; }
        public double taxable_val { get; set; }
        public double tax_rate { get; set; }
        public double igst_amt { get; set; }
        public double cess_amt { get; set; }
        public string conv { get; set; }
    }

    public partial class GSTR2_ImpGa
    {
        [XmlIgnore, JsonIgnore] public string gstin { get; set; }
        [XmlIgnore, JsonIgnore] public GSTR2_ImpGaItm[] itmdtls { get { return itms; } set { itms = value; } }
    }

    public partial class GSTR2_ImpGaItm
    {
        [XmlIgnore, JsonIgnore] public string hsn_code { get { return hsn_sc; } set { hsn_sc = value; } }
        [XmlIgnore, JsonIgnore] public double taxable_val { get { return txval; } set { txval = value; } }
        [XmlIgnore, JsonIgnore] public double tax_rate { get { return irt; } set { irt = value; } }
        [XmlIgnore, JsonIgnore] public double igst_amt { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public double cess_amt { get { return csamt; } set { csamt = value; } }
        /// <summary>The integrated tax paid that the window shows beside the item: the portal's tx_i.</summary>
        [XmlIgnore, JsonIgnore] public double txpd_igst { get { return tx_i; } set { tx_i = value; } }
    }

    public partial class ImpS
    {
        [XmlIgnore, JsonIgnore] public double val { get { return ival; } set { ival = value; } }
        [XmlIgnore, JsonIgnore] public ImpSItm[] items { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public double itcigst { get; set; }
    }

    public partial class ImpSItm
    {
        [XmlIgnore, JsonIgnore] public string itc_elg { get { return elg; } set { elg = value; } }
        [XmlIgnore, JsonIgnore] public string hsn_code { get; set; }
        [XmlIgnore, JsonIgnore] public double camt { get; set; }
        [XmlIgnore, JsonIgnore] public string conv { get; set; }
    }

    /// <summary>Tax paid on an advance (GSTR-2 TXPD): the invoice number, the input tax credit and its items; plain values.</summary>
    public partial class Txpd
    {
        public string inum { get; set; }
        public double itc { get; set; }
        public itemdetails_txpd[] items { get; set; }
    }

    /// <summary>An item of tax paid on an advance: the amount and its taxes.</summary>
    public class itemdetails_txpd
    {
        public double amount { get; set; }
        public double iamt { get; set; }
        public double cgst { get; set; }
        public double sgst { get; set; }
        public double cess { get; set; }
        public double c_amt { get; set; }
    }
}
