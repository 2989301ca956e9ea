namespace GSTEntity
{
    public class GSTR1B2Bitem
    {
        public string itm_det { get; set; }
    }
}
