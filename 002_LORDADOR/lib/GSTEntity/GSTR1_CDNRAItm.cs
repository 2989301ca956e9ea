namespace GSTEntity
{
    public class GSTR1_CDNRAItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
