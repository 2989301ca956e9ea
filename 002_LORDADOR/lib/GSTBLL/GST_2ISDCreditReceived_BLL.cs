// The business layer of GST_2ISDCreditReceived (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2ISDCreditReceived_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_2ISDCreditReceived DataGST_2ISDCreditReceived { get; set; } = new GSTEntity.GST_2ISDCreditReceived();

        /// <summary>A new GST_2ISDCreditReceived_BLL.</summary>
        public static GST_2ISDCreditReceived_BLL Instance
        {
            get { return new GST_2ISDCreditReceived_BLL(); }
        }

        public void AddRow()
        {
            pending.Add(EntityStore.Copy(DataGST_2ISDCreditReceived));
        }

        public System.Data.DataSet Fetch(long iAssesseeId, long iPremiseId, int iFomYear, short iMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2ISDCreditReceived", EntityStore.Named("iAssesseeId", iAssesseeId, "iPremiseId", iPremiseId, "fyear", iFomYear, "iMonthId", iMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh row for the next entry (the one added stays kept).</summary>
        public void NewRow()
        {
            DataGST_2ISDCreditReceived = new GSTEntity.GST_2ISDCreditReceived();
        }

        public bool Save_Update(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_2ISDCreditReceived);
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
