// The values of B2BInvoice under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2BInvoice
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2Bitem[] itms { get { return Items; } set { Items = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public string inum { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2Bitem[] items { get { return Items; } set { Items = value; } }
        [XmlIgnore, JsonIgnore] public string idt { get { return InvoiceDate; } set { InvoiceDate = value; } }
        [XmlIgnore, JsonIgnore] public double val { get { return InvoiceValue; } set { InvoiceValue = value; } }
        [XmlIgnore, JsonIgnore] public string rchrg { get { return ReverseCharge; } set { ReverseCharge = value; } }
        [XmlIgnore, JsonIgnore] public string Inv_typ { get { return inv_typ; } set { inv_typ = value; } }
        [XmlIgnore, JsonIgnore] public string Etin { get { return ETIN; } set { ETIN = value; } }
        [XmlIgnore, JsonIgnore] public string updby { get { return UpdatedBy; } set { UpdatedBy = value; } }
        [XmlIgnore, JsonIgnore] public string irn { get { return IRN; } set { IRN = value; } }
        [XmlIgnore, JsonIgnore] public string flag { get { return Flag; } set { Flag = value; } }
        [XmlIgnore, JsonIgnore] public string etin { get { return ETIN; } set { ETIN = value; } }
        [XmlIgnore, JsonIgnore] public string Inv_Typ { get { return inv_typ; } set { inv_typ = value; } }
        [XmlIgnore, JsonIgnore] public string invtyp { get { return inv_typ; } set { inv_typ = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2Bitem[] Itms { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public string Inum { get { return inum; } set { inum = value; } }
        [XmlIgnore, JsonIgnore] public string Pos { get { return pos; } set { pos = value; } }
        [XmlIgnore, JsonIgnore] public double Val { get { return val; } set { val = value; } }
        [XmlIgnore, JsonIgnore] public string Rchrg { get { return rchrg; } set { rchrg = value; } }
        [XmlIgnore, JsonIgnore] public string Idt { get { return idt; } set { idt = value; } }
        [XmlIgnore, JsonIgnore] public string Updby { get { return updby; } set { updby = value; } }
    }
}
