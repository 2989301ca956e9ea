namespace GSTUtility
{
    public static partial class Functions
    {
        /// <summary>The error's text for the error box (APIUtility.14): the innermost exception's message.</summary>
        public static string FncCleanErrorMessage(System.Exception ex)
        {
            System.Exception inner = ex;
            while (inner.InnerException != null)
                inner = inner.InnerException;
            return inner.Message;
        }
    }
}
