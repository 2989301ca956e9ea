/*
 * Two mutable holders pair a status code and an error code with an error report, typed as
 * GSTR1Total or GSTR2Total. Every property reads or writes its private field without checks.
 */
using GSTN.API.GSTR1;
using GSTN.API.GSTR2;

namespace LORDADOR
{
   public class StatusInfoGSTR1
    {
        public  StatusInfoGSTR1() { }
        private string statusCode;
        public string status_cd { get{ return statusCode;} set { statusCode = value;} }

        private string errorCode;
        public string error_Cd { get { return errorCode; } set { errorCode = value; } }

        private GSTR1Total errorReport;
        public GSTR1Total error_report { get { return errorReport; } set { errorReport = value; } }
    }
  
    public class StatusInfoGSTR2
    {
        private string statusCode;
        public string status_cd { get { return statusCode; } set { statusCode = value; } }

        private string errorCode;
        /// <summary>
        /// Named errorCd here but error_Cd in StatusInfoGSTR1, so code handling both classes cannot
        /// use one member name.
        /// </summary>
        public string errorCd { get { return errorCode; } set { errorCode = value; } }

        private GSTR2Total errorReport;
        public GSTR2Total error_report { get { return errorReport; } set { errorReport = value; } }
    }
}
