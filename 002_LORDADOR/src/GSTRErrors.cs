namespace LORDADOR
{
    /// <summary>The text shown for an error code of the portal's file-request answers.</summary>
    public class GSTRErrors
    {
        /// <summary>The code as the message names it ("" for none): the files hold no table of the portal's texts.</summary>
        public string GetMessageFromErrorCode(string code)
        {
            return string.IsNullOrWhiteSpace(code) ? "" : "GSTN error " + code.Trim();
        }
    }
}
