// The business layer of GST_EcomSaleRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_EcomSaleRegisterMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_EcomItemwiseSaleRegister DataGST_EcomItemwiseSaleRegister { get; set; } = new GSTEntity.GST_EcomItemwiseSaleRegister();
        public GSTEntity.GST_EcomSaleRegisterMaster DataGST_EcomSaleRegisterMaster { get; set; } = new GSTEntity.GST_EcomSaleRegisterMaster();

        public void AddEcomSaleRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_EcomSaleRegisterMaster);
            }
        }

        public void AddItemRow()
        {
            pending.Add(EntityStore.Copy(DataGST_EcomSaleRegisterMaster));
        }

        public void AddItemwiseSaleRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_EcomItemwiseSaleRegister);
            }
        }

        public void AddMasterRow()
        {
            pending.Add(EntityStore.Copy(DataGST_EcomSaleRegisterMaster));
        }

        public bool InsertGST_EcomSaleRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_EcomSaleRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void NewEcomSaleRegisterMaster()
        {
            DataGST_EcomItemwiseSaleRegister = new GSTEntity.GST_EcomItemwiseSaleRegister();
            DataGST_EcomSaleRegisterMaster = new GSTEntity.GST_EcomSaleRegisterMaster();
        }

        public void NewMasterRow()
        {
            pending.Add(EntityStore.Copy(DataGST_EcomSaleRegisterMaster));
        }

        public System.Data.DataSet SelectGST_EcomSaleRegisterMaster(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_EcomSaleRegisterMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
