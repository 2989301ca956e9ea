namespace GSTEntity
{
    public class GSTR6_CDNItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
