namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsGSTNCrypto.Encrypt(string, string, string) on the UTF-8 text of the data: the EVC signature under PAN and OTP; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0229
    {
        public static string Encrypt(string PAN, string otp, byte[] data)
        {
            return LORDADOR.clsGSTNCrypto.Encrypt(PAN, otp, System.Text.Encoding.UTF8.GetString(data));
        }
    }
}
