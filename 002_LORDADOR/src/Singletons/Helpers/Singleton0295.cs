namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteItem.num (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0295
    {
        public static int GetItemNumber(LORDADOR.selvinex.CreditNoteItem value)
        {
            return value.num;
        }
    }
}
