/*
 * Carries form_typ, status_cd and action strings plus an ErrorReport, which in turn holds a
 * MainItc04 object with an error message and code.
 */
namespace LORDADOR
{
    public partial class ITC04Error
    {
        string formType;
        string statusCode;
        string actionValue;
        ErrorReport errorReport;

        public ITC04Error()
        {
        }

        public string form_typ
        {
            get { return formType; }
            set { formType = value; }
        }

        public string status_cd
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        public string action
        {
            get { return actionValue; }
            set { actionValue = value; }
        }

        /// <summary>
        /// The constructor leaves this null, so check it before reading error_msg or error_cd
        /// through it.
        /// </summary>
        public ErrorReport error_report
        {
            get { return errorReport; }
            set { errorReport = value; }
        }
    }
}
