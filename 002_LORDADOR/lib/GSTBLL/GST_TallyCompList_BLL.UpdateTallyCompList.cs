// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_TallyCompList_BLL.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_TallyCompList_BLL
    {
        private readonly List<GSTEntity.GST_TallyCompList> companies = new List<GSTEntity.GST_TallyCompList>();

        /// <summary>The Tally companies saved before (FrmTallyCompList matches the open ones with them).</summary>
        public DataSet GetTallyCompList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TallyCompList", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Stores the companies kept by SaveGST_TallyCompList (CheckStatus is a saved company's key, 0 a new one).</summary>
        public bool UpdateTallyCompList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_TallyCompList company in companies) result += EntityStore.Save(company);
                companies.Clear();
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
