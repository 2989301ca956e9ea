namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Cdnra.Notes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19121
    {
        public static LORDADOR.selvinex.GSTR2B_CdnraNt[] GetNotes(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.Notes;
        }
    }
}
