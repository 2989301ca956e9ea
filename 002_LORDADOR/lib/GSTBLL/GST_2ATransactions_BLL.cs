// The business layer of GST_2ATransactions (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_2ATransactions_BLL
    {
        public GSTEntity.GST_2ATransactions DataGST_GST_2ATransactions { get; set; } = new GSTEntity.GST_2ATransactions();

        public bool Add(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2ATransactions", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void DeleteGST_GST_2ATransactions()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_GST_2ATransactions);
        }

        public void SaveGST_GST_2ATransactions(ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_GST_2ATransactions);
                BLLResult.Succeed(ref lastException);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
            }
        }

        public System.Data.DataSet Save_GST_2ATransactions(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_GST_2ATransactions);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void SetDefaultValues()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_GST_2ATransactions);
        }
    }
}
