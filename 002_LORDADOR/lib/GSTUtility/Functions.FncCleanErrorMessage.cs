// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Functions.
namespace GSTUtility
{
    public static partial class Functions
    {
        /// <summary>The error's text for the error box (APIUtility.Gstr2aInvoiceDownloads): the innermost exception's message.</summary>
        public static string FncCleanErrorMessage(System.Exception ex)
        {
            System.Exception inner = ex;
            while (inner.InnerException != null)
                inner = inner.InnerException;
            return inner.Message;
        }

        /// <summary>An error's text for APIUtility.SummaryAsyncAndCallbacks's message boxes: the same text as FncCleanErrorMessage.</summary>
        public static string GetMessageContent(System.Exception ex)
        {
            return FncCleanErrorMessage(ex);
        }

        /// <summary>The month number that leads a GSTR-3B/GSTR-1 period entry ("4*...") as the month the read takes.</summary>
        public static int Get_Month_On_Number(int month)
        {
            return month;
        }
    }
}
