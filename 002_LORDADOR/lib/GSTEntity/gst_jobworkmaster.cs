namespace GSTEntity
{
    public class gst_jobworkmaster : EntityBaseNew
    {
        public long Col_JobWork_ITCID { get; set; }
        public int DeleteRow { get; set; }
    }
}
