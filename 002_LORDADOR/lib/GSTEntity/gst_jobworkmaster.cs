namespace GSTEntity
{
    public class gst_jobworkmaster
    {
        public string Col_JobWork_ITCID { get; set; }
        public int DeleteRow { get; set; }
    }
}
