// The business layer of GST_CashPayable (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_CashPayable_BLL
    {
        public GSTEntity.CashPayable Data_CashPayable { get; set; } = new GSTEntity.CashPayable();

        /// <summary>The records added since the last UpdateRecord.</summary>
        private readonly RegisterBatch records = new RegisterBatch(null);

        /// <summary>The stored rows of an assessee (ModifiedBy), year (FinYearID) and month (CompID), as the form saves them.</summary>
        public DataSet GetCashPayable(long assesseeId, int year, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CashPayable", EntityStore.Named("ModifiedBy", assesseeId, "FinYearID", year, "CompID", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public void AddRecord()
        {
            records.AddItem(Data_CashPayable);
        }

        public bool UpdateRecord(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = records.Save();
                BLLResult.Succeed(ref error, key);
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
