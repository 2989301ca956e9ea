namespace LORDADOR
{
    /// <summary>
    /// The factory of the data layer's services: getInstance is the one factory, each get_ call
    /// hands out a fresh service (frm_updateEwayBillNoAndDate takes its e-way bill service here).
    /// </summary>
    public sealed class obj_FactoryGSTService
    {
        public static readonly obj_FactoryGSTService getInstance = new obj_FactoryGSTService();

        public GSTBLL.GST_EwayBillNBulk_BLL get_GST_EwayBillNBulk_BLL()
        {
            return new GSTBLL.GST_EwayBillNBulk_BLL();
        }
    }
}
