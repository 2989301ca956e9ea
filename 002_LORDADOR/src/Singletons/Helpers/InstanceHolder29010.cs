namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.IsReverseCharge (FrmGSTR4ComparisonNew fills it from the reverse-charge column 213540; frm_PurchageRegister from SingletonHolder1094, the summary's reverse charge); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29010
    {
        public static void ghtm(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.IsReverseCharge = value;
        }
    }
}
