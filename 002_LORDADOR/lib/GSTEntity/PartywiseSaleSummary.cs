namespace GSTEntity
{
    public class PartywiseSaleSummary
    {
        public string GSTNO { get; set; }
    }
}
