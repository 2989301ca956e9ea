// WebtelException, the maker's error objects, written from the callers: more members of WebtelException.
namespace WebtelException
{
    public partial class WebtelException
    {
        /// <summary>The message part of the error (Frm_AnnualReturn reads its id and text).</summary>
        public WebtelException ErrorMessages { get { return this; } }
        public string MessageID { get { return ExceptionId; } }
        public string UserDefinedMessage { get { return Message; } }
    }
}
