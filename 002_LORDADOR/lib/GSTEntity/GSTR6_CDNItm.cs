namespace GSTEntity
{
    public class GSTR6_CDNItm
    {
        public string itm_det { get; set; }
    }
}
