namespace LORDADOR
{
    /// <summary>The text of a failed save, as the e-way bill cancel dialog shows it (HelpClass.ReturnErrMsg).</summary>
    public static class ErrorReceiver
    {
        public static string ReturnError(WebtelException.WebtelException error)
        {
            return HelpClass.ReturnErrMsg(error);
        }
    }
}
