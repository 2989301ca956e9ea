namespace LORDADOR
{
    /// <summary>The message of a failed business call, as the lock screens show it.</summary>
    public static class ERRORFILE_CONST
    {
        public static string GetErrorMessage(WebtelException.WebtelException error)
        {
            return error == null ? "" : error.ErrorMessage;
        }
    }
}
