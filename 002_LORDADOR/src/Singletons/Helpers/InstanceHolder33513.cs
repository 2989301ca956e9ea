namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33513
    {
        public static string gykq(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteType;
        }
    }
}
