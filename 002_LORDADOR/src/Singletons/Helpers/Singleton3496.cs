namespace Singletons
{
    /// <summary>
    /// Calls List&lt;LORDADOR.cls_CreditDebitNoteRegister&gt;.Add (the register's sheet load and the bulk amendment add each note they read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3496
    {
        public static void hdph(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list, LORDADOR.cls_CreditDebitNoteRegister item)
        {
            list.Add(item);
        }
    }
}
