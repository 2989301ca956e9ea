namespace Singletons
{
    /// <summary>
    /// Creates LORDADOR.frmcaptcha(Generatechalan, string), the captcha dialog of a portal session;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3993
    {
        public static LORDADOR.frmcaptcha hiwh(LORDADOR.Generatechalan session, string formtext)
        {
            return new LORDADOR.frmcaptcha(session, formtext);
        }
        public static LORDADOR.frmcaptcha NewCaptchaForm(LORDADOR.Generatechalan session, string formtext)
        {
            return new LORDADOR.frmcaptcha(session, formtext);
        }
    }
}
