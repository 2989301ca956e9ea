namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Claims.ClaimValueTypes.KeyInfo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Global_Variable
    {
        public static string GetGlobal_TB_Cloud_Log_Info => System.Security.Claims.ClaimValueTypes.KeyInfo;
    }
}
