namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41014
    {
        public static string GetKey(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail)
        {
            return gSTR1AdvanceAdjustedDetail.chksum;
        }

        public static string halk(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail)
        {
            return gSTR1AdvanceAdjustedDetail.chksum;
        }
    }
}
