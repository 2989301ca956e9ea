// The business layer of GST_DbCrPurchaseMaster2B (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_DbCrPurchaseRegister2B_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_DbCrPurchaseMaster2B DataGST_DbCrPurchaseMaster2B { get; set; } = new GSTEntity.GST_DbCrPurchaseMaster2B();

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
                result += EntityStore.Update(DataGST_DbCrPurchaseMaster2B);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_DbCrPurchaseMaster2B));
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
                    result += EntityStore.Save(DataGST_DbCrPurchaseMaster2B);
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
    }
}
