// The business layer of GST_TransferLog (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_TransferLog_BLL
    {
        public GSTEntity.GST_TransferLog DataEntGST_TransferLog { get; set; } = new GSTEntity.GST_TransferLog();
        public GSTEntity.GST_2itemwisepurchaseregister Data_PurchaseItem { get; set; } = new GSTEntity.GST_2itemwisepurchaseregister();
        public GSTEntity.GST_2purchaseregistermaster Data_PurchaseMaster { get; set; } = new GSTEntity.GST_2purchaseregistermaster();
    }
}
