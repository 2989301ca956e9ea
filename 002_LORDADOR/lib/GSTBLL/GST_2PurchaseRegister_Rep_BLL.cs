// The business layer of GST_2PurchaseRegister_Rep (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2PurchaseRegister_Rep_BLL
    {
        public System.Data.DataSet GSTR2_Monthwise_Input_InvoiceSummary_DashBoard(long _ASSESSEEID, long _PREMISEID, int _fyear, int _monthid, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2PurchaseRegister_Rep", EntityStore.Named("_ASSESSEEID", _ASSESSEEID, "_PREMISEID", _PREMISEID, "_fyear", _fyear, "_monthid", _monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetComparePurchaseSummary(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2PurchaseRegister_Rep", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_Monthid", _Monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGST_2PurchaseRegisterMasterRepByMonthDS(global::GSTBLL.GST_2PurchaseRegister_Rep_BLL gST2Rep_BLL, long assetid, long assetpremiseid, int fyear, int monthid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2PurchaseRegister_Rep", EntityStore.Named("assetid", assetid, "assetpremiseid", assetpremiseid, "fyear", fyear, "monthid", monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
