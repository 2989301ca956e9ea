namespace LORDADOR.selvinex {
    
    /// <summary>
    /// The error part of the GSTReturnFile service's GSTNResultOf... results (their Error
    /// member), with the members the callers read and set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ErrorInfo {
        
        public string Code { get; set; }
        
        public string Message { get; set; }
        
        public string message { get; set; }
    }
}
