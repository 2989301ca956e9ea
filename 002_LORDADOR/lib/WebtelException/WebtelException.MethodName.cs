// WebtelException, the maker's error objects, written from the callers: more members of WebtelException.
namespace WebtelException
{
    public partial class WebtelException
    {
        /// <summary>"NoError" after a call that went through, else the failed call's id (the purchase register tests it against "NoError").</summary>
        public string MethodName
        {
            get { return HasError ? ExceptionId : "NoError"; }
        }
    }
}
