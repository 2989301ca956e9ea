namespace GSTEntity
{
    public class AdvanceTaxMaster : EntityBaseNew
    {
        public long advtaxid { get; set; }
        public short creditmonth { get; set; }
        public int DeleteRow { get; set; }
        public long refadvtaxid { get; set; }
    }
}
