namespace LORDADOR.webtelewayapi
{
    public partial class AuthClient
    {
        /// <summary>The login's error text (errorDesc) under the name APIUtility reads.</summary>
        [System.Xml.Serialization.XmlIgnore] public string ErrorDesc { get { return errorDesc; } set { errorDesc = value; } }
    }

    public partial class ApiResultOfEWAY_GETCONSOLIDATEDBILL
    {
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [System.Xml.Serialization.XmlIgnore] public UploadError error { get; set; }
    }
}
