namespace LORDADOR
{
    /// <summary>Where an opening balance came from (GST_OpeningBal.Payment_Mode): frm_Computation writes
    /// the balance it carries forward with Computation.</summary>
    public enum OpeningBalanceFrom
    {
        Computation
    }
}
