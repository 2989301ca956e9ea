namespace GSTEntity
{
    public class GST_PrimaryAuthorisedSignatory
    {
        public long AssesseeID { get; set; }
        public long BusinessVerticalID { get; set; }
        public int DeleteRow { get; set; }
        public string ID { get; set; }
        public string KMP_ID { get; set; }
    }
}
