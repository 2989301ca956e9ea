// The business layer of GST_AuthRepresentative (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AuthRepresentative_BLL
    {
        public GSTEntity.GST_AuthRepresentative DataEntGST_AuthRepresentative { get; set; } = new GSTEntity.GST_AuthRepresentative();
    }
}
