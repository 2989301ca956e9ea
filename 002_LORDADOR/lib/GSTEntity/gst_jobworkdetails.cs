namespace GSTEntity
{
    public class gst_jobworkdetails
    {
        public string Col_JobWork_ParentID { get; set; }
        public int DeleteRow { get; set; }
    }
}
