namespace GSTEntity
{
    public class GST_Cmp08 : EntityBaseNew
    {
        public long ClientID { get; set; }
        public string CreatedDate { get; set; }
        public long ID { get; set; }
        public int IsNil { get; set; }
        public long LoginID { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
