// The business layer of GST_ManageReturnProfile (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ManageReturnProfile_BLL
    {
        public GSTEntity.GST_ManageReturnProfile DataGST_ManageReturnProfile { get; set; } = new GSTEntity.GST_ManageReturnProfile();
    }
}
