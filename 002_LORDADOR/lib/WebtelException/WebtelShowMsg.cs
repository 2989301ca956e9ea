namespace WebtelException
{
    /// <summary>Progress notes of long runs, written to the error log beside the program.</summary>
    public static class WebtelShowMsg
    {
        public static void Show(string text)
        {
            ExceptionDB.FileHandling(text);
        }
    }
}
