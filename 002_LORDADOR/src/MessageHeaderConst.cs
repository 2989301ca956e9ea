namespace LORDADOR
{
    /// <summary>Message box captions. No file holds their text: each is a placeholder that holds its own name.</summary>
    public static class MessageHeaderConst
    {
        public const string MSG_ERROR = "MSG_ERROR";
    }
}
