namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>A new premise master BLL for each caller (frm_BusinessVertical's load and save).</summary>
        public static GSTBLL.GST_PremiseMaster_BLL bllFactoryPremise_Master()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }
    }
}
