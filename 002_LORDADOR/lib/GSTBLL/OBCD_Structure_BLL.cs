// The business layer of OBCD_Structure (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class OBCD_Structure_BLL
    {
        public void DeleteAndInsertInStructure(System.Collections.ArrayList list, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(list))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(list));
                    BLLResult.Succeed(ref error, changed);
                    return;
                }
                DataSet data = EntityStore.Select("OBCD_Structure", null);
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }
    }
}
