namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1218
    {
        public static LORDADOR.selvinex.CreditNoteItem[] gmic(LORDADOR.selvinex.GSTR1_CDNRANt gSTR1_CDNRANt)
        {
            return gSTR1_CDNRANt.itms;
        }
    }
}
