namespace A
{
    /// <summary>
    /// Reads WebtelException.WebtelException.Message (the text shown when a save fails); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gjw
    {
        public static string bfvw(WebtelException.WebtelException exception)
        {
            return exception.Message;
        }
    }
}
