namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.VoucherNo (read), the advance's voucher value that InstanceHolder0419 sets (the
    /// loads from column 1085050, the sheet read and the spreadsheet import from the voucher date): frm_AdvanceTaxR2's group
    /// rows copy it through this reader into InstanceHolder0419 and show it through this reader, and the GSTR-1 tax
    /// liability amendment shows through this reader what its load sets through InstanceHolder0419; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0947
    {
        public static int Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return (int)cls_AdvanceTaxRegister.VoucherNo;
        }

        public static int GetId(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return (int)cls_AdvanceTaxRegister.VoucherNo;
        }

        public static int giki(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return (int)cls_AdvanceTaxRegister.VoucherNo;
        }
    }
}
