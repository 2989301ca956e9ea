using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The keys of an open GSTN session.</summary>
    public static class GenFP
    {
        /// <summary>The key under which the session's payloads are encrypted (the session's SEK, Base64), or null when the service gave none.</summary>
        public static string GetAppPublicKey(GSTNAuthClient auth)
        {
            return auth == null ? null : auth.SEK;
        }
    }
}
