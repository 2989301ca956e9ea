namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ITC_SGST, the SGST input tax credit of a note: the amended note
    /// view lists it in the place where its readable part (Frm_GSTR2_DbCrAmmendment.FormOtherVersion) lists ITC SGST.
    /// </summary>
    public static partial class InstanceHolder20610
    {
        public static decimal ghmk(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ITC_SGST;
        }

        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ITC_SGST;
        }
    }
}
