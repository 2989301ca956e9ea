namespace LORDADOR
{
    /// <summary>The captions and messages of Frm_GSTR_CMP08 (written from that caller's names).</summary>
    public static class UIMessages
    {
        public const string Loading = "Loading...";
        public const string PleaseWait = "Please wait...";
        public const string ConnectingToPortal = "Connecting to the GST portal...";
        public const string CMP08Heading = "CMP-08";
        public const string GSTR1Upload = "The file has been uploaded to the GST portal.";
        public const string SaveCMP08 = "The CMP-08 file could not be made or uploaded.";
        public const string SaveCMP08Data = "The CMP-08 statement has been saved.";
    }
}
