namespace LORDADOR.selvinex
{
    public partial class FileInfo
    {
        /// <summary>The reference id of the filing (what APIUtility's GSTR-3B filings hand back as refid).</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string reference_id { get; set; }

        /// <summary>The acknowledgement number of the filed return.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ack_num { get; set; }
    }
}
