// The business layer of GST_ITCShareMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_ITCShareMaster_BLL
    {
        public GSTEntity.GST_2itemwisepurchaseregister Data_GST_2itemwisepurchaseregister { get; set; } = new GSTEntity.GST_2itemwisepurchaseregister();
        public GSTEntity.GST_ITCShareMaster Data_GST_ITCShareMaster { get; set; } = new GSTEntity.GST_ITCShareMaster();
    }
}
