namespace LORDADOR.selvinex
{
    /// <summary>The answer of CheckLogin: an error code (APIUtility compares it with the success code), its message, and the session's token, expiry and status.</summary>
    public partial class GSTUserData
    {
        public int ErrorCode { get; set; }
        public string Message { get; set; }
        public string authtoken { get; set; }
        public string expiry { get; set; }
        public string status { get; set; }
    }
}
