// The business layer of GST_4OutwardSupplies (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_4OutwardSupplies_BLL
    {
        public GSTEntity.GST_4OutwardSupplies DataGST_4OutwardSupplies { get; set; } = new GSTEntity.GST_4OutwardSupplies();
    }
}
