namespace LORDADOR
{
    /// <summary>The e-way bill forms' messages.</summary>
    public static class lcew
    {
        public const string InvalidEWayBillNo = "The e-way bill number must have 12 digits.";
        public const string EnterGSTIN = "Enter the GSTIN.";
    }
}
