using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    // The adjustment save (Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs and .SaveAdjustmentAndEditingOtherVersion.cs) stores the taxpayer in FinancialYearID, the branch in
    // SubLocationID, the year in SectionID, the month in SectionType and the party in PartyId; the reads below filter by the same columns.
    public partial class GST_AdvanceAdjustmentR2_BLL
    {
        private static IList<KeyValuePair<string, object>> Period(int financialYear, int monthId, long assesseeId, long premiseId)
        {
            return EntityStore.Named("financialyearid", assesseeId, "sublocationid", premiseId, "sectionid", financialYear, "sectiontype", monthId);
        }

        /// <summary>
        /// The advances paid to a party on purchases (table GST_AdvanceTaxMasterR2), with the adjustment lines already saved
        /// for the party in the period (table GST_AdvanceAdjustmentR2), one table each.
        /// </summary>
        public DataSet GetPCHMAS(int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdvanceTaxMasterR2", EntityStore.Named("int_partyid", partyId));
                List<KeyValuePair<string, object>> filter = new List<KeyValuePair<string, object>>(Period(financialYear, monthId, assesseeId, premiseId));
                filter.Add(new KeyValuePair<string, object>("partyid", partyId));
                data.Tables.Add(EntityStore.Select("GST_AdvanceAdjustmentR2", filter).Tables[0].Copy());
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>The adjustment lines saved for a party in the period (table GST_AdvanceAdjustmentR2).</summary>
        public DataSet GetPURCADJ28(int financialYear, int monthId, long assesseeId, long premiseId, long partyId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                List<KeyValuePair<string, object>> filter = new List<KeyValuePair<string, object>>(Period(financialYear, monthId, assesseeId, premiseId));
                filter.Add(new KeyValuePair<string, object>("partyid", partyId));
                DataSet data = EntityStore.Select("GST_AdvanceAdjustmentR2", filter);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>
        /// A saved adjustment: its headers (table gst_advanceadjustmentMasterR2, by LocationCode) and the lines of the period
        /// (table GST_AdvanceAdjustmentR2), one table each.
        /// </summary>
        public DataSet GetAdvanceAdjustment(long locationCode, int financialYear, int monthId, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                List<KeyValuePair<string, object>> filter = new List<KeyValuePair<string, object>>(Period(financialYear, monthId, assesseeId, premiseId));
                filter.Add(new KeyValuePair<string, object>("locationcode", locationCode));
                DataSet data = EntityStore.Select("gst_advanceadjustmentMasterR2", filter);
                data.Tables.Add(EntityStore.Select("GST_AdvanceAdjustmentR2", Period(financialYear, monthId, assesseeId, premiseId)).Tables[0].Copy());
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
