namespace LORDADOR.selvinex
{
    /// <summary>
    /// The error of a result that the screens rebuild from a stored answer (frm_refund): an
    /// ErrorInfo under the name they create it by.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ErrorDetail : ErrorInfo
    {
    }
}
