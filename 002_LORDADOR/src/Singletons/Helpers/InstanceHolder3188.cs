namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.NoteType, a note's type (compared with the credit/debit texts, required non-empty by the note import, part of the comparisons' keys); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3188
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister entity)
        {
            return entity.NoteType;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister entity)
        {
            return entity.NoteType;
        }

        public static string jkvf(LORDADOR.cls_CrDbPurchaseRegister entity)
        {
            return entity.NoteType;
        }
    }
}
