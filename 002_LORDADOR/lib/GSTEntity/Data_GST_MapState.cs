namespace GSTEntity
{
    public class Data_GST_MapState
    {
        public string CODE { get; set; }
        public int DeleteRow { get; set; }
        public string LOCALCODE { get; set; }
        public string STATECODE { get; set; }
    }
}
