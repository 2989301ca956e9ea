// The business layer of GST_TdsTcs2x (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TdsTcs2x_BLL
    {
        public GSTEntity.GST_TdsTcs2x DataGST_TdsTcs2x { get; set; } = new GSTEntity.GST_TdsTcs2x();

        public void AddGST_TdsTcs2x()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_TdsTcs2x);
        }

        public void NewGST_TdsTcs2x()
        {
            DataGST_TdsTcs2x = new GSTEntity.GST_TdsTcs2x();
        }

        public System.Data.DataSet SelectGST2X(long assesseeid, long premiseId, int fyear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TdsTcs2x", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateGSTR2X(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_TdsTcs2x);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
