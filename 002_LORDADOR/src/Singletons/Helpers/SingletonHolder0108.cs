namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteNum (write): FrmGSTR2DrCrComparisonNew.LoadComparisonData, Frm_GSTR2CompletedMonthly.BuildPurchaseRegisters give it what InstanceHolder10312 reads from NoteNum; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0108
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.NoteNum = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.NoteNum = value;
        }

        public static void gsjl(LORDADOR.cls_CrDbPurchaseRegister entity, string value)
        {
            entity.NoteNum = value;
        }
    }
}
