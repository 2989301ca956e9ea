namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ITC_Cess, the cess input tax credit of a note: the amended note
    /// view lists it in the place where its readable part (Frm_GSTR2_DbCrAmmendment.FormOtherVersion) lists ITC cess.
    /// </summary>
    public static partial class SingletonHolder017
    {
        public static decimal ibnr(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ITC_Cess;
        }
    }
}
