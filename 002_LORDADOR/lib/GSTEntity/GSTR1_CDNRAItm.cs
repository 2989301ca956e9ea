namespace GSTEntity
{
    public class GSTR1_CDNRAItm
    {
        public string itm_det { get; set; }
    }
}
