// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_2ATransactions_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_2ATransactions_BLL
    {
        /// <summary>
        /// The transactions stored for one assessee, premise, year and month under one return type
        /// and module (the forms read the downloaded or filed return data of a period through it).
        /// </summary>
        public DataSet GetReturnData(long assesseeId, long premiseId, int financialYear, int monthId, global::GSTUtility.ReturnType returnType, global::GSTUtility.ReturnModule returnModule, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = Select(assesseeId, premiseId, financialYear, monthId, returnType, returnModule);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>The same, for the callers that take a DordaviaException.</summary>
        public DataSet GetReturnData(long assesseeId, long premiseId, int financialYear, int monthId, global::GSTUtility.ReturnType returnType, global::GSTUtility.ReturnModule returnModule, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = Select(assesseeId, premiseId, financialYear, monthId, returnType, returnModule);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        private static DataSet Select(long assesseeId, long premiseId, int financialYear, int monthId, global::GSTUtility.ReturnType returnType, global::GSTUtility.ReturnModule returnModule)
        {
            return EntityStore.Select("GST_2ATransactions", EntityStore.Named("a_assessee_id_fk", assesseeId, "a_premise_id_fk", premiseId, "a_financial_year", financialYear, "a_month_id", monthId, "a_returntype", (int)returnType, "a_module", (int)returnModule));
        }
    }
}
