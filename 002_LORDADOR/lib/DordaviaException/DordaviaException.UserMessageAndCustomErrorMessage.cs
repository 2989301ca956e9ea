// DordaviaException, the maker's error objects, written from the callers: more members of DordaviaException.
namespace DordaviaException
{
    public partial class DordaviaException
    {
        /// <summary>The message to show the user (B2csReportForm compares it with the success text
        /// and shows it otherwise).</summary>
        public string UserMessage { get { return Message; } }

        public string CustomErrorMessage { get { return Message; } }
    }
}
