namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The party rows of the assessee's premise: the step that the sibling form
        /// Frm_GSTR2_IMPG_Annually.GridMenuAndPartyMaster (LoadPartyMaster) calls as GST_PartyMaster_BLL.Get with the same
        /// values; Frm_GSTR2_IMPGSEZ_Annually.GridMenuAndPartyMaster calls it under this name with a ref error.
        /// </summary>
        public static System.Data.DataSet GetTaxPayersDetails(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, string sectionName, string stateName, ref global::WebtelException.WebtelException error)
        {
            return GSTBLL.GST_PartyMaster_BLL.Get(bll, assesseeId, premiseId, sectionName, stateName, out error);
        }
    }
}
