// The GSTR-1 credit/debit notes of registered parties (section CDNR) and their amendments (CDNRA)
// as the filing service sends them, with the portal's names: per party (GSTR1_Cdnr, GSTR1_CDNRA)
// its notes, per note its items, per item the rate and tax amounts (GSTR1GSTR1ItmDet).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTR1_Cdnr
    {
        [XmlElement(Order = 0)] public string ctin { get; set; }
        [XmlElement(Order = 1)] public string cfs { get; set; }
        [XmlElement("nt", Order = 2)] public CreditNoteNote[] nt { get; set; }
    }

    public partial class GSTR1_CDNRA
    {
        [XmlElement(Order = 0)] public string ctin { get; set; }
        [XmlElement("nt", Order = 1)] public GSTR1_CDNRANt[] nt { get; set; }
    }

    /// <summary>
    /// A note of a party's CDNR entry; its service type name is GSTR1_CDNRNt, which some screens use.
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "GSTR1_CDNRNt", Namespace = "http://tempuri.org/")]
    public partial class CreditNoteNote
    {
        [XmlElement(Order = 0)] public string flag { get; set; }
        [XmlElement(Order = 1)] public string chksum { get; set; }
        [XmlElement(Order = 2)] public string ntty { get; set; }
        [XmlElement(Order = 3)] public string nt_num { get; set; }
        [XmlElement(Order = 4)] public string nt_dt { get; set; }
        [XmlElement(Order = 5)] public double val { get; set; }
        [XmlElement(Order = 6)] public string pos { get; set; }
        [XmlElement(Order = 7)] public string rchrg { get; set; }
        [XmlElement(Order = 8)] public string inv_typ { get; set; }
        [XmlElement(Order = 9)] public double diff_percent { get; set; }
        [XmlElement(Order = 10)] public string inum { get; set; }
        [XmlElement(Order = 11)] public string idt { get; set; }
        [XmlElement(Order = 12)] public string p_gst { get; set; }
        [XmlElement(Order = 13)] public string rsn { get; set; }
        [XmlElement(Order = 14)] public string updby { get; set; }
        [XmlElement(Order = 15)] public string cflag { get; set; }
        [XmlElement("itms", Order = 16)] public CreditNoteItem[] itms { get; set; }
    }

    /// <summary>
    /// An amended note: the note as it stands now, and the number and date of the note it amends.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class GSTR1_CDNRANt : CreditNoteNote
    {
        [XmlElement(Order = 17)] public string ont_num { get; set; }
        [XmlElement(Order = 18)] public string ont_dt { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class CreditNoteItem
    {
        [XmlElement(Order = 0)] public int num { get; set; }
        [XmlElement(Order = 1)] public GSTR1GSTR1ItmDet itm_det { get; set; }
    }
}
