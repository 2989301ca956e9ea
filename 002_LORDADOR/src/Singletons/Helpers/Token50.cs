namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.ClaimRefund (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token50
    {
        public static void SetRefundClaim(LORDADOR.ANX1_De_Doc aNX1_De_Doc, string newValue)
        {
            aNX1_De_Doc.ClaimRefund = newValue;
        }
    }
}
