namespace LORDADOR
{
    /// <summary>The yes/no flags of a sale invoice's tax fields, stored as Y and N like the reverse-charge flag beside them.</summary>
    public static class GSTInvioceTaxType
    {
        public const string YES = "Y";
        public const string NO = "N";
    }
}
