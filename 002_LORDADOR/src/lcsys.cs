namespace LORDADOR
{
    /// <summary>The program's general messages.</summary>
    public static class lcsys
    {
        public const string ListingMessageSave = "Saved successfully.";
        public const string EnterEwayBillNO = "Enter the e-way bill number.";
    }
}
