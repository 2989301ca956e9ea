namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.NoteId (the GSTR-2A side's note record, beside ItemId, the book side's: a row with no such note (0) is offered the action that takes it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class Holder356
    {
        public static long imav(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteId;
        }
    }
}
