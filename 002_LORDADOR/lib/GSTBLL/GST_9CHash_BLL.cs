// The business layer of GST_9CHash (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_9CHash_BLL
    {
        public global::GSTEntity.GST_9CHash Data { get; set; }

        public void save()
        {
            DataSet data = EntityStore.Select("GST_9CHash", null);
        }
    }
}
