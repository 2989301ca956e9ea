// The business layer of GST_ItemwiseSaleRegister (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_SaleRegister_Rep_BLL
    {
        public GSTEntity.GST_ItemwiseSaleRegister DataGST_ItemwiseSaleRegister { get; set; } = new GSTEntity.GST_ItemwiseSaleRegister();
        public GSTEntity.GST_SaleRegisterMaster DataGST_SaleRegisterMaster { get; set; } = new GSTEntity.GST_SaleRegisterMaster();
        public GSTEntity.GST_ItemwiseSaleRegister_Rep Data_GST_ItemwiseSaleRegister_Rep { get; set; } = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
        public GSTEntity.GST_SaleRegisterMaster_Rep Data_GST_SaleRegisterMaster_Rep { get; set; } = new GSTEntity.GST_SaleRegisterMaster_Rep();

        public void ClearData()
        {
            DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister();
            DataGST_SaleRegisterMaster = new GSTEntity.GST_SaleRegisterMaster();
            Data_GST_ItemwiseSaleRegister_Rep = new GSTEntity.GST_ItemwiseSaleRegister_Rep();
            Data_GST_SaleRegisterMaster_Rep = new GSTEntity.GST_SaleRegisterMaster_Rep();
        }

        public void Commit_published_ItemwiseSaleRegister()
        {
        }

        public void Commit_published_SaleRegister()
        {
        }

        public void Delete_published_ItemwiseSaleRegister()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_ItemwiseSaleRegister);
        }

        public void Delete_published_SaleRegister()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_SaleRegisterMaster);
        }

        public void EInvoiceDataReplicationTransaction()
        {
            DataSet data = EntityStore.Select("GST_ItemwiseSaleRegister", null);
        }

        public void EInvoiceItemReplication()
        {
            DataSet data = EntityStore.Select("GST_ItemwiseSaleRegister", null);
        }

        public System.Data.DataSet GetGST_SaleRegister_RepDetails(object assesseeId, object premiseId, int fyear, object monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster_Rep", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSaleRegisterDetails(object assesseeId, object premiseId, int fY, object monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fY", fY, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Save_published_SaleRegister()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMaster);
        }

        public void UpdateData()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_ItemwiseSaleRegister);
        }

        public bool UpdateFromReplicate(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_ItemwiseSaleRegister);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void UpdateItemData()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_ItemwiseSaleRegister);
        }

        public bool Update_published_SaleData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_SaleRegisterMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
