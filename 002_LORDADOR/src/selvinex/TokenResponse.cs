namespace LORDADOR.selvinex {
    
    /// <summary>
    /// The file token part (FileToken) of the GSTReturnFile service's GSTNResultOf... results; no
    /// caller reads a member of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TokenResponse {
    }
}
