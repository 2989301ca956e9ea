// The business layer of DataRelation (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class DataRelation_BLL
    {
        public void CreateDataRelations(System.Data.DataSet masterData)
        {
            DataSet data = EntityStore.Select("DataRelation", null);
        }
    }
}
