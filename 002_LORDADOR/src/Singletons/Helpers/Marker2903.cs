namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Cdnr2.Notes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2903
    {
        public static LORDADOR.selvinex.GSTR2B_CdnrNt[] GetNotes(LORDADOR.selvinex.GSTR2B_Cdnr2 gSTR2B_Cdnr2)
        {
            return gSTR2B_Cdnr2.Notes;
        }
    }
}
