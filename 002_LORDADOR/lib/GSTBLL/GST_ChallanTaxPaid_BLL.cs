// The business layer of GST_ChallanTaxPaid (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ChallanTaxPaid_BLL
    {
        public GSTEntity.GST_ChallanTaxPaid DataEntGST_ChallanTaxPaid { get; set; } = new GSTEntity.GST_ChallanTaxPaid();

        public void BuildEntity_GST_ChallanTaxPaidDB()
        {
            DataSet data = EntityStore.Select("GST_ChallanTaxPaid", null);
        }

        public System.Data.DataSet GetChallanTaxPaid(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ChallanTaxPaid", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertToDataBase_GST_ChallanTaxPaidDB()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_ChallanTaxPaid);
        }

        public bool deleteRecordInfo_GST_ChallanTaxPaidDB(object text, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_ChallanTaxPaid", EntityStore.Named("text", text));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool insertInfo_GST_ChallanTaxPaidDB(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEntGST_ChallanTaxPaid);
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
