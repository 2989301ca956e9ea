namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.LoadStatusCaptchaeway(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebApi
    {
        public static System.Drawing.Image GenerateQRCode(GstNewRegister.EwaybillModule ewaybillModule)
        {
            return ewaybillModule.LoadStatusCaptchaeway();
        }
    }
}
