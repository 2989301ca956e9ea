namespace GSTEntity
{
    public class GSTR6_CDNAItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
