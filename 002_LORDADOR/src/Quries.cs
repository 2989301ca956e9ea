namespace LORDADOR
{
    /// <summary>
    /// Values that the Tally import and the party summary read. CompanyFromDate is set by whoever
    /// reads the company's start date; until then it is empty.
    /// </summary>
    public static class Quries
    {
        public static string CompanyFromDate = "";
    }
}
