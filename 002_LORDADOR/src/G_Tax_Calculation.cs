namespace LORDADOR
{
    /// <summary>How the tax of a supply splits between the supplier's and the receiver's states.</summary>
    public static class G_Tax_Calculation
    {
        /// <summary>Whether both state codes are the same state (central and state tax rather than integrated).</summary>
        public static bool IsSameFormStateCode(string premiseStateCode, string partyStateCode)
        {
            return (premiseStateCode ?? "").Trim() == (partyStateCode ?? "").Trim();
        }
    }
}
