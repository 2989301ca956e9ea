namespace Singletons
{
    /// <summary>
    /// Where the opening balance came from (Payment_Mode, which frm_Computation sets to OpeningBalanceFrom.Computation); FrmOpeningBal's entry.
    /// </summary>
    public static class InstanceHolder3282
    {
        public static void innk(GSTEntity.GST_OpeningBal entity, int value)
        {
            entity.Payment_Mode = value;
        }
    }
}
