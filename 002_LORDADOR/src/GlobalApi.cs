namespace LORDADOR
{
    /// <summary>
    /// The yes and no values of a text setting, such as GlobalVariable.GSTProcessGSP, that the
    /// GSTR-4 settled note window compares against (Frm_GSTR4SettledCDN.SendOption).
    /// </summary>
    public static class GlobalApi
    {
        public const string YesSettingValue = "Y";
        public const string NoSettingValue = "N";
    }
}
