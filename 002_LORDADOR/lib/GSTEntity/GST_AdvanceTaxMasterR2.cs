namespace GSTEntity
{
    public class GST_AdvanceTaxMasterR2 : EntityBaseNew
    {
        public System.DateTime BillDate { get; set; }
    }
}
