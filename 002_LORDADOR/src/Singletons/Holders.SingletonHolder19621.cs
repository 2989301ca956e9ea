namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseRegister_Dump.DocumentNo. The completed-month note copy
    /// (Frm_GSTR2CompletedMonthly.BuildPurchaseRegisters) and the settled-note view's copy (Frm_GSTR2SettledCDN.BuildSettledRegisters) hand it to Token4014,
    /// the DocumentNo setter of the note row, at the step where the same copy from the GSTR-2 register reads that
    /// record's DocumentNo (SingletonHolder0278); the dump's first two reads of both copies are likewise the
    /// register's PartyId and SupplierName (InstanceHolder3806, InstanceHolder1224). The settled-note view's
    /// restaging (Frm_GSTR2SettledCDN.ProcessSettledPurchases) copies it back into the GSTR-2 note register. The GSTR-2 note comparison
    /// (FrmGSTR2DrCrComparisonNew.GetCellValue) fills the same field from the register's DocumentNo (SingletonHolder41310).
    /// </summary>
    public static class SingletonHolder19621
    {
        public static string Invoke(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.DocumentNo;
        }

        public static string ggsm(GSTEntity.GST_2DbCrPurchaseRegister_Dump dump)
        {
            return dump.DocumentNo;
        }
    }
}
