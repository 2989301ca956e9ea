// The names APIUtility.Gstr1FilingAndLogin reads on the filing service's answers: the data of a save, submit or file answer
// (ResultSet), a GSTR-1 answer's status and data, a status answer's error report and details, an
// array answer's error code, and the CD-key login's answer.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfPutInfo
    {
        [XmlIgnore, JsonIgnore] public PutInfo ResultSet { get { return Data; } set { Data = value; } }
    }

    public partial class GSTNResultOfPostInfo
    {
        [XmlIgnore, JsonIgnore] public PostInfo ResultSet { get { return Data; } set { Data = value; } }
    }

    public partial class GSTNResultOfFileInfo
    {
        [XmlIgnore, JsonIgnore] public FileInfo ResultSet { get { return Data; } set { Data = value; } }
    }

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public string ResultStatus { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1Total ResultSet { get { return Data; } set { Data = value; } }
    }

    public partial class GSTNResultOfStatusInfo
    {
        /// <summary>The answer's error (its Error_Desc is the message).</summary>
        [XmlIgnore, JsonIgnore] public ErrorInfo Error_Report { get { return Error; } set { Error = value; } }
        [XmlIgnore, JsonIgnore] public string ErrorDetails { get { return Message; } set { Message = value; } }
    }

    public partial class ErrorInfo
    {
        [XmlIgnore, JsonIgnore] public string Error_Desc { get { return message; } set { message = value; } }
    }

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public string Error_Code { get { return Error == null ? null : Error.error_cd; } }
    }

    public partial class GSTUserData
    {
        /// <summary>1 when the service made the first login of the program's CD key.</summary>
        [XmlIgnore, JsonIgnore] public int Initial_Login { get; set; }
        [XmlIgnore, JsonIgnore] public string Error_Message { get { return Message; } set { Message = value; } }
    }

    public partial class GSTReturnFileSoapClient
    {
        /// <summary>
        /// The first login of the program's CD key with the maker's service: a registration (licence) check.
        /// It stays in force: the stand-in always refuses, with no call made.
        /// </summary>
        public GSTUserData GSTNLoginGSTN(Users user)
        {
            return new GSTUserData { Initial_Login = 0, ErrorCode = 1, Message = "The CD key could not be registered with the GST service." };
        }
    }
}

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>The names APIUtility.Gstr4Returns reads on GSTR-4 answers.</summary>
    public partial class GSTR4Total
    {
        [XmlIgnore, JsonIgnore] public GSTR4_B2B[] _GSTR4_B2B { get { return b2b; } set { b2b = value; } }

        /// <summary>The code of the section that the answer carries (Resource.STR_GSTR4CodeTXOS for TXOS), when the service names one.</summary>
        [XmlIgnore, JsonIgnore] public string Res { get; set; }
    }

    public partial class GSTNResultOfStatusInfo
    {
        /// <summary>The answer's message (its information).</summary>
        [XmlIgnore, JsonIgnore] public string InformationR2 { get { return Message; } set { Message = value; } }

        /// <summary>The answer's error code.</summary>
        [XmlIgnore, JsonIgnore] public string ErrorCode { get { return Error == null ? null : Error.error_cd; } }
    }
}
