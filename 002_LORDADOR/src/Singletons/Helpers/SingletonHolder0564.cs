namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.DifferVal, a note's value (the first commit's one base amount of a note: the callers copy it into another row's DifferVal with InstanceHolder140, add the IGST/CGST/SGST/cess to it, list it and test it for zero); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0564
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.DifferVal;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.DifferVal;
        }

        public static decimal jfpz(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.DifferVal;
        }
    }
}
