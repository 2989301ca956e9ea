namespace GSTEntity
{
    public class GSTR1B2CLitem
    {
        public string itm_det { get; set; }
    }
}
