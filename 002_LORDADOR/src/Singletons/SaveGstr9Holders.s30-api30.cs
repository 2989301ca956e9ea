// Singletons helper of the GSTR-9 portal download (part api30). It stays Waiting with the download's parts:
// the method it calls stands in SaveGSTR9_Captcha.2, which waits.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR1Data_Direct(), the GSTR-1 run of the download: Download_GSTR9
    /// sets the caption and description (217425, 53014) that GetGSTR1Data_Direct sets first, then calls this
    /// in that progress run; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder263
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha)
        {
            saveGSTR9_Captcha.GetGSTR1Data_Direct();
        }
    }
}
