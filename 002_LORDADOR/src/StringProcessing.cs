namespace LORDADOR
{
    /// <summary>Text checks of the mail settings (FrmMailSetting).</summary>
    public static class StringProcessing
    {
        /// <summary>True when the e-mail address names a user and a domain with a dot in it (name@host.tld).</summary>
        public static bool AttachedWithDomain(string address)
        {
            if (string.IsNullOrEmpty(address)) return false;
            int at = address.IndexOf('@');
            if (at <= 0 || at != address.LastIndexOf('@')) return false;
            string domain = address.Substring(at + 1);
            int dot = domain.IndexOf('.');
            return dot > 0 && !domain.EndsWith(".");
        }
    }
}
