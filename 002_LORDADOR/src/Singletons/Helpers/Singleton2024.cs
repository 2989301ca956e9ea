namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraNt.ReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2024
    {
        public static string GetReverseCharge(LORDADOR.selvinex.GSTR2B_CdnraNt gSTR2B_CdnraNt)
        {
            return gSTR2B_CdnraNt.ReverseCharge;
        }
    }
}
