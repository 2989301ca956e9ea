namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4OutwardSupplies.AssesseeCode (Frm_GSTR_4SaleRegister fills the month's outward supplies box by box
    /// before the save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2834
    {
        public static void FillAssesseeCode(GSTEntity.GST_4OutwardSupplies supplies, long value)
        {
            supplies.AssesseeCode = value;
        }
    }
}
