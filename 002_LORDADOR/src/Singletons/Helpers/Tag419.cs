namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.QuadValue&lt;string, string, string, string&gt;, LORDADOR.cls_CreditDebitNoteRegister&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag419
    {
        public static Singletons.QuadValue<string, string, string, string> gzyk(System.Linq.IGrouping<Singletons.QuadValue<string, string, string, string>, LORDADOR.cls_CreditDebitNoteRegister> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
