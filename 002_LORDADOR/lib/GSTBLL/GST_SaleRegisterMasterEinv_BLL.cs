// The business layer of GST_SaleRegisterMasterEinv (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_SaleRegisterMasterEinv_BLL
    {
        public GSTEntity.GST_ItemwiseSaleRegisterEinv DataGST_ItemwiseSaleRegisterEinv { get; set; } = new GSTEntity.GST_ItemwiseSaleRegisterEinv();
        public GSTEntity.GST_SaleRegisterMasterEinv DataGST_SaleRegisterMasterEinv { get; set; } = new GSTEntity.GST_SaleRegisterMasterEinv();

        public void AddGST_SaleRegisterMasterEinv()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMasterEinv);
        }

        public void SaveDataGST_ItemwiseSaleRegisterEinv()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ItemwiseSaleRegisterEinv);
        }

        public void SaveDataGST_SaleRegisterMasterEinv()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMasterEinv);
        }

        public bool Save_GST_SaleRegisterMasterEinv_Update(ref global::WebtelException.WebtelException btup)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_SaleRegisterMasterEinv);
                { BLLResult.Succeed(ref btup); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref btup, e);
                return default(bool);
            }
        }
    }
}
