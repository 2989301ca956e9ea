namespace GSTEntity
{
    public class AdvanceTaxDetails : EntityBaseNew
    {
        public int deleterow { get; set; }
        public long DetailId { get; set; }
    }
}
