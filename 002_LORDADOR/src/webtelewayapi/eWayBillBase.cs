// The data contracts of the maker's e-way bill web service (webtelewayapi.GSTReturnFile_V1_3SoapClient)
// that the service reference of the first commit names and does not hold; only the members that
// the program reads or sets.
namespace LORDADOR.webtelewayapi
{
    using System.Xml.Serialization;

    /// <summary>
    /// The base of the service's e-way bill contracts (AuthClient): their change notification.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public abstract class eWayBillBase : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// The user of the program's e-way bill account: the e-way bill portal's user name, password and
    /// GSTIN, the API subscription and client keys and the state, read from the program's settings.
    /// The program sends it as its premise's login (clsEWAYAPIUserData, which LoadEWAYAPIUserData fills).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(clsEWAYAPIUserData))]
    public partial class Users
    {
        [XmlElement(Order = 0)] public string EWUserName { get; set; }
        [XmlElement(Order = 1)] public string EWPassword { get; set; }
        [XmlElement(Order = 2)] public string EWGstin { get; set; }
        [XmlElement(Order = 3)] public string EWSubKey { get; set; }
        [XmlElement(Order = 4)] public string EWState { get; set; }
        [XmlElement(Order = 5)] public string EWCdkey { get; set; }
    }

    /// <summary>
    /// The e-way bill portal's answer to the login (AuthClient.AuthResp).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AuthenticationResponse
    {
    }

    /// <summary>
    /// A place pair whose distance GetDistances asks for, and its answer.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SourceDestination
    {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class MapObject
    {
    }

    /// <summary>
    /// The error text that the program puts on a result when the login failed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class UploadError
    {
        public string message { get; set; }
    }
}
