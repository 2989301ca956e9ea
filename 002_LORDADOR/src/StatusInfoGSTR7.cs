using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// Status reply for a TDS return (GSTR-7), as StatusInfoGSTR6 is for an input service
    /// distributor's: the status code and, when the portal processed it with errors, its error report.
    /// </summary>
    public class StatusInfoGSTR7
    {
        public string status_cd { get; set; }

        public JToken error_report { get; set; }
    }
}
