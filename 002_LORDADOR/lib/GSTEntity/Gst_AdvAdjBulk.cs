namespace GSTEntity
{
    public class Gst_AdvAdjBulk : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
