namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CertB2Res.cert_text (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2829
    {
        public static LORDADOR.CertTextb2 gace(LORDADOR.CertB2Res certB2Res)
        {
            return certB2Res.cert_text;
        }
    }
}
