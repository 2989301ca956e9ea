// Members of GSTR6_Doclst that the screens read: the original document an amended ISD document replaces.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Doclst
    {
        [System.Xml.Serialization.XmlElement(Order = 14)] public string oinum { get; set; }
        [System.Xml.Serialization.XmlElement(Order = 15)] public string oidt { get; set; }
    }
}
