namespace GSTEntity
{
    public class GSTR6_CDNAItm : EntityBaseNew
    {
        public LORDADOR.selvinex.GSTR6_ItmDet itm_det { get; set; }
    }
}
