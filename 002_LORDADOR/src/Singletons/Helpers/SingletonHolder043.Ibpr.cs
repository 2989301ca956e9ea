namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ITC_CGST, the CGST input tax credit of a note: the amended note
    /// view lists it in the place where its readable part (Frm_GSTR2_DbCrAmmendment.FormOtherVersion) lists ITC CGST.
    /// </summary>
    public static partial class SingletonHolder043
    {
        public static decimal ibpr(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ITC_CGST;
        }
    }
}
