namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.CESSValue (a note's cess: the comparison and settled-note forms read it after the IGST, CGST and SGST values); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20610
    {
        public static decimal ghmk(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.CESSValue;
        }
    }
}
