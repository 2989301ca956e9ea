namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.cls_CreditDebitNoteRegister&gt;() constructor (the bulk amended note form's note lists); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowWriter
    {
        public static System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> gttm()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>();
        }
    }
}
