namespace Singletons
{
    /// <summary>
    /// Creates a LORDADOR.frmchalan (its constructor: the payment, the challan id, the return period
    /// MMYYYY that frm_TotalTaxDue builds as nextChallanNo, the reason); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3475
    {
        public static LORDADOR.frmchalan jgnl(GSTEntity.GST_ChallanPaymnet payment, long challanId, string retPeriod, string reason)
        {
            return new LORDADOR.frmchalan(payment, challanId, retPeriod, reason);
        }
    }
}
