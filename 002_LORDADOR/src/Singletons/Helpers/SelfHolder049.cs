namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CertTextb2.cert_text_partb2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder049
    {
        public static LORDADOR.CertTextPartb2 ieuf(LORDADOR.CertTextb2 certTextb2)
        {
            return certTextb2.cert_text_partb2;
        }
    }
}
