namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ActionYear (the year of a note's action, beside ActionMonth); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class Marker2143
    {
        public static int glhw(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ActionYear;
        }
    }
}
