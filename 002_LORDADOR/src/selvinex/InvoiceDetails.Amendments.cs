// Members that the invoice detail window's amendment and B2CS binds (frm_InvoiceDetails.BindInvoices.cs) read and that these
// contract types lack. An amended note's amounts are the sums of its items' (as the window's Excel steps sum a
// note's items); the amended unregistered note, which holds no items here, carries its values as plain members.
namespace LORDADOR.selvinex
{
    using System.Linq;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_CDNRA
    {
        [XmlIgnore, JsonIgnore] public string gstin { get; set; }
    }

    public partial class GSTR1_CDNRANt
    {
        [XmlIgnore, JsonIgnore] public string typ { get; set; }
        [XmlIgnore, JsonIgnore] public double txval { get { return itms.Sum(i => i.itm_det.txval); } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return itms.Sum(i => i.itm_det.iamt); } }
        [XmlIgnore, JsonIgnore] public double camt { get { return itms.Sum(i => i.itm_det.camt); } }
        [XmlIgnore, JsonIgnore] public double samt { get { return itms.Sum(i => i.itm_det.samt); } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return itms.Sum(i => i.itm_det.csamt); } }
    }

    public partial class GSTR1_Cdnura
    {
        public string nt_num { get; set; }
        public string nt_dt { get; set; }
        public string typ { get; set; }
        public string action { get; set; }
        public string inum { get; set; }
        public double val { get; set; }
        public double iamt { get; set; }
        public double camt { get; set; }
        public double samt { get; set; }
    }

    // The B2CS bind shows a row's action; the row's flag element.
    public partial class GSTR1B2CSInvoiceData
    {
        [XmlIgnore, JsonIgnore] public string action { get { return ReturnFlag; } }
    }

    public partial class GSTR1B2CLInv
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2CLitem[] items { get { return itms; } }
    }
}
