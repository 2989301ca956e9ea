namespace GSTEntity
{
    public class gst_jobworkdetails : EntityBaseNew
    {
        public long Col_JobWork_ParentID { get; set; }
        public int DeleteRow { get; set; }
    }
}
