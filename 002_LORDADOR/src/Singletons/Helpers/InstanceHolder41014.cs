namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail.pos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder41014
    {
        public static string halk(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail)
        {
            return gSTR1AdvanceAdjustedDetail.pos;
        }
    }
}
