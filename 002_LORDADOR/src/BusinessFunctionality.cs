namespace LORDADOR
{
    /// <summary>The kinds of user the return screens tell apart.</summary>
    public static class BusinessFunctionality
    {
        public static class TaxPayerType
        {
            /// <summary>A user of the tax department (the GST zone), who may send a return's notes whatever its state.</summary>
            public const UserType Departmental = UserType.GSTZone;
        }
    }
}
