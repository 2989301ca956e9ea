namespace Singletons
{
    /// <summary>
    /// Creates a LORDADOR.frm_ChallanView (its constructor: challan number, type, amount, the payment's
    /// amounts, title, remark); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0157
    {
        public static LORDADOR.frm_ChallanView gieg(long challanNo, string challanType, decimal amount, System.Data.DataTable payment, string title, string remark)
        {
            return new LORDADOR.frm_ChallanView(challanNo, challanType, amount, payment, title, remark);
        }
    }
}
