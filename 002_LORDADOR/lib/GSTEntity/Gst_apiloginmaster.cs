namespace GSTEntity
{
    public class Gst_apiloginmaster
    {
        public string GlobalServerToken { get; set; }
    }
}
