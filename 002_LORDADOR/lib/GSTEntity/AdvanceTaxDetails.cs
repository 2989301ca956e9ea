namespace GSTEntity
{
    public class AdvanceTaxDetails
    {
        public int deleterow { get; set; }
        public string DetailId { get; set; }
    }
}
