// The business layer of GST_4ItemwisePurchageRegisterDump (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_4PurchaseRegisterDump_BLL
    {
        public GSTEntity.GST_4ItemwisePurchageRegisterDump DataGST_4ItemwisePurchageRegisterDump { get; set; } = new GSTEntity.GST_4ItemwisePurchageRegisterDump();
        public GSTEntity.GST_4ItemwisePurchageRegister DataGST_4ItemwisePurchaseRegister { get; set; } = new GSTEntity.GST_4ItemwisePurchageRegister();
        public GSTEntity.GST_4PurchaseRegisterMaster DataGST_4PurchaseRegisterMaster { get; set; } = new GSTEntity.GST_4PurchaseRegisterMaster();
        public GSTEntity.GST_4PurchaseRegisterMasterDump DataGST_4PurchaseRegisterMasterDump { get; set; } = new GSTEntity.GST_4PurchaseRegisterMasterDump();
        public GSTEntity.GST_PurchageRegisterMaster DataGST_PurchageRegisterMaster { get; set; } = new GSTEntity.GST_PurchageRegisterMaster();
    }
}
