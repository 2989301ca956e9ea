namespace LORDADOR
{
    /// <summary>Messages of the GSTR-3B form, named by what they say.</summary>
    public static class MessageConstants
    {
        public const string WARNINGGSTR3BSUMMARY = "Please check the GSTR-3B summary before you go on.";
        public const string DEMO_VERSION_UNABLE_TODO = "This is not available in the demo version.";
    }
}
