// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Takes the wait screen down (the status bar), so that the message that follows is seen.</summary>
        public static void CloseAutoOpenWindow()
        {
            Singletons.StatusBar.Hide();
        }

        /// <summary>The object as JSON.</summary>
        public static string ConvertObjectToJSON(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }

        /// <summary>The exception's message with those of its inner exceptions.</summary>
        public static string GetMessageFromException(System.Exception ex)
        {
            return LORDADOR.WebLogWriter.GetExceptionDetails(ex);
        }

        /// <summary>A new transaction id of a request for the GSTIN (APIUtility.GenerateTransId).</summary>
        public static string GetNIC_TxnID(string GSTIN)
        {
            return LORDADOR.APIUtility.GenerateTransId(GSTIN);
        }
    }
}
