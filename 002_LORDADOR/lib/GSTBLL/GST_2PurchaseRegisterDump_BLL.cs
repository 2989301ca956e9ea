// The business layer of GST_2itemwisepurchaseregister (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2PurchaseRegisterDump_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_2itemwisepurchaseregister DataGST_2ItemwisepurchaseRegister { get; set; } = new GSTEntity.GST_2itemwisepurchaseregister();
        public GSTEntity.GST_2purchaseregistermaster DataGST_2PurchageRegisterMaster { get; set; } = new GSTEntity.GST_2purchaseregistermaster();
        public GSTEntity.GST_2itemwisepurchaseregisterDump DataGST_2itemwisepurchaseregisterDump { get; set; } = new GSTEntity.GST_2itemwisepurchaseregisterDump();
        public GSTEntity.GST_2purchaseregistermasterDump DataGST_2purchaseregistermasterDump { get; set; } = new GSTEntity.GST_2purchaseregistermasterDump();
        public GSTEntity.GST_PurchageRegisterMaster DataGST_PurchageRegisterMaster { get; set; } = new GSTEntity.GST_PurchageRegisterMaster();

        public void DeletePurchaseRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Delete(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Delete(DataGST_PurchageRegisterMaster);
            }
        }

        public void GetPurchaseRegisterMasterCollectionValue()
        {
            DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", null);
        }

        public void InsertUpdateDetail()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public void InsertUpdateDumpDetail()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_2itemwisepurchaseregisterDump);
            }
        }

        public void InsertUpdateMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public void Insert_GST_2ItemwisePurchaseRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public void Insert_GST_2ItemwisePurchaseRegisterDump()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public void Insert_GST_2PurchaseRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public void Insert_GST_PurchaseR2DataHDump()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
            }
        }

        public bool IsTransactionComplete(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2itemwisepurchaseregister", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void ItemwisePurchaseRegisterAddDump()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2itemwisepurchaseregisterDump);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_2ItemwisepurchaseRegister));
        }

        public void PurchaseRegisterMasterAddDump()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2itemwisepurchaseregisterDump);
            }
        }

        public void PurchaseRegisterMasterUpdateDump()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_2itemwisepurchaseregisterDump);
            }
        }

        public System.Data.DataSet PurchseRegisterMasterDumpSelectWeb(long assaseeId, long premesId, int fYear, int monthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2itemwisepurchaseregisterDump", EntityStore.Named("assaseeId", assaseeId, "premesId", premesId, "fYear", fYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveAll(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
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

        public bool SaveData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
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

        public void UpdateItemWisePurchaseRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PurchageRegisterMaster);
            }
        }

        public void UpdatePurchaseRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PurchageRegisterMaster);
            }
        }
    }
}
