namespace GSTEntity
{
    public class Gst_apiloginmaster : EntityBaseNew
    {
        public string GlobalServerToken { get; set; }
    }
}
