namespace LORDADOR
{
    /// <summary>Message texts of the sale register. No file holds their values: each is a placeholder that holds its own name (as GlobalConstants).</summary>
    public static class GlobalMessageConstants
    {
        public const string mesg_BondedDEEMGst = "mesg_BondedDEEMGst";
    }
}
