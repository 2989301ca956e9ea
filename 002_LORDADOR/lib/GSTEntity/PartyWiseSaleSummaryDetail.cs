namespace GSTEntity
{
    public class PartyWiseSaleSummaryDetail
    {
        public string monthqtr { get; set; }
    }
}
