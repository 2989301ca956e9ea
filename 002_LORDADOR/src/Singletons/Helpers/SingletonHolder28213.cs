namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1Download.GetSingleSection(string, string, int, LORDADOR.selvinex.GSTNResultOfGSTR1Total, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28213
    {
        public static bool hjur(LORDADOR.GSTR1Download gSTR1Download, string SectionName, string ret_period, out int Res, out LORDADOR.selvinex.GSTNResultOfGSTR1Total bb, bool isDisplayMsg)
        {
            return gSTR1Download.GetSingleSection(SectionName, ret_period, out Res, out bb, isDisplayMsg);
        }
    }
}
