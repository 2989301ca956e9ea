namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.OrgNoteNo, the original note's number (callers name it GetOriginalNoteNumber); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2479
    {
        public static string GetText(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.OrgNoteNo;
        }

        public static string gmru(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.OrgNoteNo;
        }

        public static string GetGstin(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.OrgNoteNo;
        }

        public static string GetOriginalNoteNumber(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.OrgNoteNo;
        }

        public static string Get(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.OrgNoteNo;
        }
    }
}
