namespace GSTEntity
{
    public class GSTR1_CDNRItm
    {
        public string itm_det { get; set; }
    }
}
