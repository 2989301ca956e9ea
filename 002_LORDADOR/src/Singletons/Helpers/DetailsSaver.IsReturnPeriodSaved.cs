using GSTUtility;
using LORDADOR;

namespace Singletons
{
    sealed partial class DetailsSaver
    {
        /// <summary>
        /// Frm_Gstr2BReportShow's saved-period check (CheckReturnPeriod): whether the period's GSTR-2B statement is
        /// kept, that is whether GST_2ATransactions holds its download record (the record that SaveGstr2bDetails
        /// writes: return type GSTR-2B, module B2B). message carries the read's error, or stays empty.
        /// </summary>
        public bool IsReturnPeriodSaved(long assesseeId, long premiseId, int finYear, int monthId, out string message)
        {
            message = "";
            WebtelException.WebtelException error = null;
            System.Data.DataSet data = new GSTBLL.GST_2ATransactions_BLL().GetReturnData(assesseeId, premiseId, finYear, monthId, ReturnType.GSTR2B, ReturnModule.B2B, ref error);
            if (data == null)
            {
                message = error != null ? error.Message : "";
                return false;
            }
            return data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Frm_Gstr2BReportShow's submission of the selected periods (SubmitSelectedChallans) under the form it
        /// calls: the period's GSTR-2B statement, kept as SaveGstr2bDetails keeps it (option 1: the regular return).
        /// The portal session that the caller logged in beforehand is not what the download goes through.
        /// </summary>
        public bool SaveGstr2BDetails(long assesseeId, long premiseId, int finYear, int monthId, Generatechalan challan, int option)
        {
            return SaveGstr2bDetails(assesseeId, premiseId, finYear, monthId, "", 0, option == 1);
        }
    }
}
