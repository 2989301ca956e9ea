using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceAdjustmentR2_BLL
    {
        /// <summary>
        /// The advances paid to a party on purchases (table GST_AdvanceTaxMasterR2) of a year, with the
        /// adjustments already made against them (table GST_AdvanceAdjustmentR2), one table each.
        /// </summary>
        public DataSet GetPCHMAS(int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdvanceTaxMasterR2", EntityStore.Named("int_companyid", assesseeId, "int_financialyearfrom", financialYear, "int_partyid", partyId));
                DataSet adjusted = EntityStore.Select("GST_AdvanceAdjustmentR2", EntityStore.Named("financialyearid", financialYear, "partyid", partyId));
                data.Tables.Add(adjusted.Tables[0].Copy());
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
