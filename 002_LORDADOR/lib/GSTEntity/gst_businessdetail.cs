namespace GSTEntity
{
    public class gst_businessdetail : EntityBaseNew
    {
        public string Link_Tablename { get; set; }
        public string str_businessdetail { get; set; }
        public string str_titledetail { get; set; }
    }
}
