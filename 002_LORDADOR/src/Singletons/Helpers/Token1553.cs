namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.Unit (the unit column of the purchase register sheet; the plain version of frm_PurchageRegister reads column I into Unit); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token1553
    {
        public static void gqgr(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.Unit = value;
        }
    }
}
