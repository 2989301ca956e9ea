/*
 * Holds an error message and code beside a MainItc04 object; error_msg and error_cd read and write
 * errorMessage and errorCode, and ITC04Error carries one of these through error_report.
 */
namespace LORDADOR
{
    public partial class ErrorReport
    {
        MainItc04 itc04Return;
        string errorMessage;
        string errorCode;

        public ErrorReport()
        {
        }

        public MainItc04 Itc04Return
        {
            get { return itc04Return; }
            set { itc04Return = value; }
        }

        public string error_msg
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        public string error_cd
        {
            get { return errorCode; }
            set { errorCode = value; }
        }
    }
}
