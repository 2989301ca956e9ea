// The business layer of GST_TransferLog (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TransferLog_BLL
    {
        public GSTEntity.GST_TransferLog DataEntGST_TransferLog { get; set; } = new GSTEntity.GST_TransferLog();
        public GSTEntity.PurchaseItem Data_PurchaseItem { get; set; } = new GSTEntity.PurchaseItem();
        public GSTEntity.PurchaseMaster Data_PurchaseMaster { get; set; } = new GSTEntity.PurchaseMaster();
    }
}
