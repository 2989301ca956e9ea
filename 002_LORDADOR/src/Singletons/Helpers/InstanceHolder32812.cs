namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.rowid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32812
    {
        public static int Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.rowid;
        }

        public static int GetRowIndex(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.rowid;
        }

        public static int gxdo(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.rowid;
        }
    }
}
