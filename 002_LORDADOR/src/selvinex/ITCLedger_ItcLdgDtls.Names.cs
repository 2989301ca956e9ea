// The ITC ledger's closing balance under the names that the GSTR-3B form reads (closingBalance.igst ...),
// the same values as cl_bal and its ...TaxBal members. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class ITCLedger_ItcLdgDtls
    {
        [XmlIgnore, JsonIgnore] public ITCLedger_ClBal closingBalance { get { return cl_bal; } set { cl_bal = value; } }
    }

    public partial class ITCLedger_ClBal
    {
        [XmlIgnore, JsonIgnore] public double igst { get { return igstTaxBal; } set { igstTaxBal = value; } }
        [XmlIgnore, JsonIgnore] public double cgst { get { return cgstTaxBal; } set { cgstTaxBal = value; } }
        [XmlIgnore, JsonIgnore] public double sgst { get { return sgstTaxBal; } set { sgstTaxBal = value; } }
        [XmlIgnore, JsonIgnore] public double cess { get { return cessTaxBal; } set { cessTaxBal = value; } }
    }
}
