namespace GSTEntity
{
    public class GST_AdvanceTaxImpMaster : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public string OrganizationCode { get; set; }
    }
}
