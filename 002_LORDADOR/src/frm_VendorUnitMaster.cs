namespace LORDADOR
{
    /// <summary>
    /// The vendor unit master dialog, which is the UnitMaster form: frm_PartyWithUnit shows it for
    /// a registration's units and reads the edited list back from it.
    /// </summary>
    public static class frm_VendorUnitMaster
    {
        public static void ShowUnitDialog(UnitMaster unitMaster)
        {
            unitMaster.ShowDialog();
        }
    }
}
