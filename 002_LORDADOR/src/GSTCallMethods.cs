namespace LORDADOR
{
    /// <summary>
    /// The message of a failed data-layer call, as the forms show it.
    /// </summary>
    public class GSTCallMethods
    {
        public string getExceptionMsg(WebtelException.WebtelException wex)
        {
            return WebtelException.ExtensionMethods.getMessage(wex);
        }
    }
}
