namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1Download.GetCaptchLoging: signs in to the portal's web pages through the captcha form and hands back the session; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost003
    {
        public static bool Login(LORDADOR.GSTR1Download gSTR1Download, bool isDisplayMsg, out LORDADOR.Generatechalan objgen, out int res, out string errmsg)
        {
            return gSTR1Download.GetCaptchLoging(isDisplayMsg, out objgen, out res, out errmsg);
        }

        public static bool gami(LORDADOR.GSTR1Download gSTR1Download, bool isDisplayMsg, out LORDADOR.Generatechalan objgen, out int res, out string errmsg)
        {
            return gSTR1Download.GetCaptchLoging(isDisplayMsg, out objgen, out res, out errmsg);
        }
    }
}
