// The business layer of GST_TallyCompList (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TallyCompList_BLL
    {
        public GSTEntity.GST_TallyCompList Data_GST_TallyCompList { get; set; } = new GSTEntity.GST_TallyCompList();

        public void ClearGST_TallyCompList()
        {
            Data_GST_TallyCompList = new GSTEntity.GST_TallyCompList();
        }

        public bool DeleteComp(System.Collections.ArrayList allCompPath, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(allCompPath))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(allCompPath));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                result += EntityStore.Delete(Data_GST_TallyCompList);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveGST_TallyCompList()
        {
            DataSet data = EntityStore.Select("GST_TallyCompList", null);
        }
    }
}
