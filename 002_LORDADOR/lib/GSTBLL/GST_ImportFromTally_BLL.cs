// The business layer of GST_TallyImportSettingMas (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ImportFromTally_BLL
    {
        public GSTEntity.GST_TallyImportSettingMas DataGST_ImportFromTally { get; set; } = new GSTEntity.GST_TallyImportSettingMas();

        public bool DeleteImportFromTally(long jSMasAssessee, long jSMasPremiseCodeID, int jSYear, int jSMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_TallyImportSettingMas", EntityStore.Named("masassesseeid", jSMasAssessee, "maspremisecodeid", jSMasPremiseCodeID, "year", jSYear, "month", jSMonth));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetImportFromTallyList(long jSMasAssessee, long jSMasPremiseCodeID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TallyImportSettingMas", EntityStore.Named("masassesseeid", jSMasAssessee, "maspremisecodeid", jSMasPremiseCodeID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveImportFromTally(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_ImportFromTally);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SetCreatedUser()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ImportFromTally);
        }

        public void SetSystemInfo()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ImportFromTally);
        }
    }
}
