// The business layer of GST_1B2CSA (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_1B2CSA_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_1B2CSA DataGST_1B2CSA { get; set; } = new GSTEntity.GST_1B2CSA();

        /// <summary>A new GST_1B2CSA_BLL.</summary>
        public static GST_1B2CSA_BLL GetGSTBLLReferenceInstance()
        {
            return new GST_1B2CSA_BLL();
        }

        public void AddCurrentEntry()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_1B2CSA);
            }
        }

        public void AddData()
        {
            pending.Add(EntityStore.Copy(DataGST_1B2CSA));
        }

        public void AddDataAction()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_1B2CSA);
            }
        }

        public void CreateNewData()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_1B2CSA);
            }
        }

        public void CreateNewEntry()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_1B2CSA);
            }
        }

        public bool ExecuteDataActions(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_1B2CSA);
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

        public bool Fill_Of_B2CSA(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // the sheet's save: stores the rows that AddData kept, then reports whether the table holds rows
                foreach (object entity in pending) EntityStore.Save(entity);
                pending.Clear();
                DataSet data = EntityStore.Select("GST_1B2CSA", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetGST_1B2CSAAssesseeWise(long _assesseId, long _premiseId, int _FyYear, int _FyMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_1B2CSA", EntityStore.Named("AssesseeId", _assesseId, "PremiseId", _premiseId, "Fyear", _FyYear, "MonthId", _FyMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh entity for the next entry (the one added stays kept).</summary>
        public void NewData()
        {
            DataGST_1B2CSA = new GSTEntity.GST_1B2CSA();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_1B2CSA);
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
