// The business layer of GSTR1A_SaleRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR1A_SaleRegisterMaster_BLL
    {
        /// <summary>The items and invoices that the Add calls keep until _Save writes them.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GSTR1A_ItemwiseSaleRegister DataGSTR1A_ItemwiseSaleRegister { get; set; } = new GSTEntity.GSTR1A_ItemwiseSaleRegister();
        public GSTEntity.GSTR1A_SaleRegisterMaster DataGSTR1A_SaleRegisterMaster { get; set; } = new GSTEntity.GSTR1A_SaleRegisterMaster();

        /// <summary>A new GSTR1A_SaleRegisterMaster_BLL.</summary>
        public static GSTR1A_SaleRegisterMaster_BLL CreateInstance()
        {
            return new GSTR1A_SaleRegisterMaster_BLL();
        }

        public void Add_UpdateList()
        {
            DataSet data = EntityStore.Select("GSTR1A_SaleRegisterMaster", null);
        }

        public void Clear_Data()
        {
            DataGSTR1A_ItemwiseSaleRegister = new GSTEntity.GSTR1A_ItemwiseSaleRegister();
            DataGSTR1A_SaleRegisterMaster = new GSTEntity.GSTR1A_SaleRegisterMaster();
        }

        public System.Collections.Generic.List<global::GSTEntity.EntityPChild> GetItemList()
        {
            DataSet data = EntityStore.Select("GSTR1A_SaleRegisterMaster", null);
            return EntityStore.List<global::GSTEntity.EntityPChild>(BLLResult.Table(data));
        }

        public System.Data.DataSet Get_GSTR1A_SaleRegister(double d_GSTStartMonth, double d_GSTEndMonth, int iLedgerId, int iMonth, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GSTR1A_SaleRegisterMaster", EntityStore.Named("d_GSTStartMonth", d_GSTStartMonth, "d_GSTEndMonth", d_GSTEndMonth, "iLedgerId", iLedgerId, "iMonth", iMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Update_RecoStatus(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGSTR1A_SaleRegisterMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void _AddNewItemDetails()
        {
            pending.Add(EntityStore.Copy(DataGSTR1A_ItemwiseSaleRegister));
        }

        public void _AddNewMasterDetails()
        {
            pending.Add(EntityStore.Copy(DataGSTR1A_SaleRegisterMaster));
        }

        public void _ProcessBulkSaleData()
        {
            // Nothing is written here: _Save writes the batch.
        }

        public bool _Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                if (pending.Count == 0) pending.Add(DataGSTR1A_SaleRegisterMaster);
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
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
