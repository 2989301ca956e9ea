namespace GSTEntity
{
    public class GST_SaleRegisterMaster_GSTN : EntityBaseNew
    {
        public int CompBr_Id { get; set; }
        public int CompFinYearDateId { get; set; }
        public string Comp_Id { get; set; }
        public int DeleteRow { get; set; }
        public long Id { get; set; }
    }
}
