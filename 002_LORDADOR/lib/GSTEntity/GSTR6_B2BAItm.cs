namespace GSTEntity
{
    public class GSTR6_B2BAItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
