namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_Data.docdata (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2906
    {
        public static LORDADOR.GSTR2B_Docdata hdkt(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.docdata;
        }
    }
}
