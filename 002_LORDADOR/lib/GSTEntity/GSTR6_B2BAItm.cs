namespace GSTEntity
{
    public class GSTR6_B2BAItm
    {
        public string itm_det { get; set; }
    }
}
