namespace LORDADOR.selvinex
{
    /// <summary>
    /// One filed return of a GSTIN as the service lists them (the portal's filed-returns list):
    /// the return type, its period and the date it was filed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class EFiledlist
    {
        public string rtntype { get; set; }
        public string ret_prd { get; set; }
        public string dof { get; set; }
    }
}
