using System.Data;

namespace Singletons
{
    /// <summary>
    /// The party-wise purchase lists that frm_SinglePurchaseRegisterAmendment's GSTIN lookup reads: the same
    /// read, with the same return type and table and columns, that FrmInwardSuppliesBillwise makes through
    /// PartyMaster_BLL.GetCompleteGSTR2_Purchase_XLList (assessee, premises, GSTIN, return type).
    /// </summary>
    public static class DataManager
    {
        public static DataSet GetItemwisePurchaseRegister(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, string gstin, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.GetCompleteGSTR2_Purchase_XLList(assesseeId, premiseId, gstin, returnType, ref error);
        }
    }
}
