// The business layer of GST_smaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_smaster_BLL
    {
        public GSTEntity.GST_smaster DataGST_smaster { get; set; } = new GSTEntity.GST_smaster();
    }
}
