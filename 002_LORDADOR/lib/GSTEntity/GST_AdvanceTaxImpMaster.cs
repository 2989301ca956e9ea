namespace GSTEntity
{
    public class GST_AdvanceTaxImpMaster
    {
        public int DeleteRow { get; set; }
        public string OrganizationCode { get; set; }
    }
}
