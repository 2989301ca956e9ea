namespace GSTEntity
{
    public class GSTR6_CDNAItm
    {
        public string itm_det { get; set; }
    }
}
