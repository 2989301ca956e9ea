namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR6_ErrorList.error_report (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTR1_Extensions
    {
        public static LORDADOR.GSTR6_Error errors(LORDADOR.GSTR6_ErrorList gSTR6_ErrorList)
        {
            return gSTR6_ErrorList.error_report;
        }
    }
}
