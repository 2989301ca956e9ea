// APIUtility.Gstr1B2bYearlyReads's names on the filing service's answers and client. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class StatusInfo
    {
        /// <summary>Where a period (MMYYYY) starts its month, and what separates the periods of a list.</summary>
        public enum CharGSTN
        {
            DateMin = 0,
            Comma = ','
        }

        /// <summary>The state of a file token's record once its files are read.</summary>
        public const string Status_Inactive = "Inactive";

        public static class ServicesStatus
        {
            public const string ConnectionError = "ConnectionError";
            public const string InValid = "InValid";
        }

        public static class ServicesType
        {
            /// <summary>The endpoint name (GlobalVariable.GSTServiceType) of the basicHttpBinding client in App.config.</summary>
            public const string BasicHttp = "API";
        }
    }

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string ss { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo ds { get { return Error; } set { Error = value; } }

        public ErrorInfo GetErrorList()
        {
            return Error;
        }
    }

    public partial class ErrorInfo
    {
        [XmlIgnore, JsonIgnore] public string nm { get { return message; } set { message = value; } }

        public string GetErrorCode()
        {
            return error_cd;
        }
    }

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public string ClientMessage { get { return Message; } set { Message = value; } }

        public string GetStatusDescription()
        {
            return Message;
        }
    }

    public partial class GSTReturnFileSoapClient
    {
        /// <summary>The user's open GSTN session (the service tells whether there is one).</summary>
        public GSTNAuthClient GSTR1_Authenticate(Users user, string TransID)
        {
            return IsGSTNLogin_1(user, TransID);
        }

        /// <summary>The file request of a GSTR-1 read by token: the files' URLs once they are ready.</summary>
        public GSTNResultOfStatusInfo GSTR1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string Token)
        {
            return GSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }

        public GSTNResultOfArrayList GetFileFromJsonToken(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period)
        {
            return GSTR1_DownloadAllfile(out Status, user, FileDet, ret_period);
        }

        public byte[] GSTR1_GetGSTR1B2BAYearlyV7(Users user, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required)
        {
            return GSTR1_GetB2BAFinancially(user, 0, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required);
        }

        public byte[] GSTR1_GetGSTR1CDNRAYearlyV7(Users user, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required)
        {
            return GSTR1_GetCDNRAFinancially(user, 0, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required);
        }

        /// <summary>The period's B2BA section in bytes; the month is the period's (MMYYYY).</summary>
        public byte[] GSTR1_GetGSTR1B2BABytes(Users user, int Fyear, string TransID, string ret_prd, string action_required)
        {
            return GSTR1_GetB2BA_inbytes(user, int.Parse(ret_prd.Substring(0, 2)), Fyear, TransID, ret_prd, action_required);
        }
    }
}
