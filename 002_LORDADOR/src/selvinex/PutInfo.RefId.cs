namespace LORDADOR.selvinex
{
    public partial class PutInfo
    {
        /// <summary>The reference id under the name APIUtility.Gstr9cCertificate reads it by.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RefId
        {
            get { return reference_id; }
            set { reference_id = value; }
        }

        /// <summary>The hash that the GSTR-9C put (GSTR9C_HashGenerator) gives back with its reference id.</summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public byte[] StateCharge { get; set; }
    }
}
