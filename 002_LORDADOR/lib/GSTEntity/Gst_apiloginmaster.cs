namespace GSTEntity
{
    public partial class Gst_apiloginmaster : EntityBaseNew
    {
        public string GlobalServerToken { get; set; }
    }
}
