namespace GSTEntity
{
    public class GST_AdvanceTaxMasterR2
    {
        public System.DateTime BillDate { get; set; }
    }
}
