namespace GSTEntity
{
    public class GSTR1_cdnur_Itm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
