// The business layer of GST_TallyCompList (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_TallyCompList_BLL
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
                    DataSet given = BLLResult.RunAll(allCompPath);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                // the saved companies' keys (CheckStatus), as FrmTallyCompList collects them
                long result = 0;
                foreach (object key in allCompPath) result += EntityStore.DeleteWhere("GST_TallyCompList", EntityStore.Named("checkstatus", Convert.ToInt32(key)));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Keeps a copy of the company just filled in, for UpdateTallyCompList.</summary>
        public void SaveGST_TallyCompList()
        {
            companies.Add((GSTEntity.GST_TallyCompList)EntityStore.Copy(Data_GST_TallyCompList));
        }
    }
}
