// The business layer of GST_cdnur (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_CDNUR_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_cdnur DataGST_cdnur { get; set; } = new GSTEntity.GST_cdnur();

        public void AddRow()
        {
            pending.Add(EntityStore.Copy(DataGST_cdnur));
        }

        public System.Data.DataSet GetDataSetFrGstCDNUR(long asseesID, long premisesID, int finYear, int monthQrtID, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_cdnur", EntityStore.Named("asseesID", asseesID, "premisesID", premisesID, "finYear", finYear, "monthQrtID", monthQrtID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void PrepareRow()
        {
            DataSet data = EntityStore.Select("GST_cdnur", null);
        }

        public bool SaveData(ref global::DordaviaException.DordaviaException error)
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
                    result += EntityStore.Save(DataGST_cdnur);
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


        /// <summary>The unregistered credit/debit notes queued by FuncAddGST_CDNUR, stored by FuncSaveCreditDebitNoteRegister.</summary>
        private readonly RegisterBatch notes = new RegisterBatch(null);

        public void FuncAddGST_CDNUR()
        {
            notes.AddItem(DataGST_cdnur);
        }

        public void FuncNewGST_CDNUR()
        {
            DataGST_cdnur = new GSTEntity.GST_cdnur();
        }

        public bool FuncSaveCreditDebitNoteRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = notes.Save();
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
