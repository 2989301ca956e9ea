namespace GSTEntity
{
    public class Gst_AdvAdjBulk
    {
        public int DeleteRow { get; set; }
    }
}
