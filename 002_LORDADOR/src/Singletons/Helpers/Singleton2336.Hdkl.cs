namespace Singletons
{
    public static partial class Singleton2336
    {
        /// <summary>The status of a load: "DataLoadedSuccessfully" when the call went through, else the error's message.</summary>
        public static string hdkl(WebtelException.WebtelException error)
        {
            return error == null || error.ExceptionId == WebtelException.WebtelException.SUCC ? "DataLoadedSuccessfully" : error.Message;
        }
    }
}
