namespace LORDADOR
{
    /// <summary>The payload step of APIUtility's ITC-04 save: the JSON encrypted under the session's key.</summary>
    internal static class Main
    {
        /// <summary>The text encrypted under the key (AES-256, Base64); status is 1, or 0 with the reason in message.</summary>
        public static string pass_data_encryption(string json, string key, ref int status, ref string message)
        {
            return SettingsUtility.EncodeJSON(json, key, out status, out message);
        }
    }
}
