namespace GSTEntity
{
    public class GSTR1_cdnur_Itm
    {
        public string itm_det { get; set; }
    }
}
