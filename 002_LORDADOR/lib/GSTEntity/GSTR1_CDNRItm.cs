namespace GSTEntity
{
    public class GSTR1_CDNRItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
