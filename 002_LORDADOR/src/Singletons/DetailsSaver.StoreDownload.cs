using System;
using System.Collections;
using System.Linq;
using GSTUtility;
using LORDADOR;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace Singletons
{
    /// <summary>
    /// The GSTR-2A/2B download steps of the computation form (frm_Computation parts 12 and 15): each takes
    /// the period's B2B invoices from the portal through the API client (APIUtility.GSTR2A_GetB2BInvoices,
    /// with the large-file token and its key when the caller has one) and keeps the answer as the period's
    /// download record in GST_2ATransactions (its JSON in ResponseJason, as SaveGSTR2BFromGSTN keeps the
    /// GSTR-2B statement), where the form reads it back (GST_2ATransactions_BLL.GetReturnData). False when
    /// there is no API user or the portal answers with an error.
    /// </summary>
    sealed partial class DetailsSaver
    {
        private bool StoreDownload(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, ReturnType returnType)
        {
            Users user = GlobalVariable.APIUserData;
            if (user == null) return false;
            string period = TextNormalizer.GetPeriodCode(finYear, monthId);
            int res;
            GstnResultGstr2aB2bList result = APIUtility.GSTR2A_GetB2BInvoices(user, user.GSTIN, monthId, finYear, "", period,
                Guid.NewGuid().ToString("N"), token ?? "", tokenId, out res, false);
            if (result == null || result.Error != null || result.Data == null) return false;
            Gstr2aB2bSupplier[] suppliers = result.Data;
            // GSTR-2B is the statement of what the suppliers filed: the suppliers whose GSTR-1 is filed (cfs Y)
            if (returnType == ReturnType.GSTR2B) suppliers = suppliers.Where(s => s.cfs == "Y").ToArray();
            GSTBLL.GST_2ATransactions_BLL bll = new GSTBLL.GST_2ATransactions_BLL();
            GSTEntity.GST_2ATransactions row = bll.DataGST_GST_2ATransactions;
            row.a_assessee_id_fk = assesseeId;
            row.a_premise_id_fk = premiseId;
            row.a_financial_year = finYear;
            row.a_month_id = monthId;
            row.a_returntype = (int)returnType;
            row.a_module = (int)ReturnModule.B2B;
            row.a_return_period = period;
            row.ResponseJason = JsonConvert.SerializeObject(suppliers);
            row.HMDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.SaveGST_GST_2ATransactions(ref error);
            return row.id > 0;
        }

        /// <summary>The period's GSTR-2A (option and announcement flag of the caller's edition: not used by the download).</summary>
        public bool bcxw(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, int option, bool isAnnounced)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        public bool bcxw(long assesseeId, long premiseId, int finYear, int monthId, int option, int source)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, "", 0, ReturnType.GSTR2A);
        }

        public bool bcxw(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId = 0)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        /// <summary>
        /// The period's GSTR-2B statement: frm_Computation.ReturnFiling's FileReturnWithConfirmation is the twin of part 15's
        /// ApplyReturnRules (the same steps, prompts and texts), which calls this step SaveGstr2bDetails.
        /// </summary>
        public bool bcxx(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isAnnounced)
        {
            return SaveGstr2bDetails(assesseeId, premiseId, finYear, monthId, token, tokenId, isAnnounced);
        }

        public bool bcxx(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, int option, bool isAnnounced)
        {
            return SaveGstr2bDetails(assesseeId, premiseId, finYear, monthId, token, tokenId, isAnnounced);
        }

        public bool bcxx(long assesseeId, long premiseId, int finYear, int monthId, bool isAnnounced)
        {
            return SaveGstr2bDetails(assesseeId, premiseId, finYear, monthId, "", 0, isAnnounced);
        }

        /// <summary>Part 12's ProcessSubmitAction is the twin of part 15's SaveReturnForPeriod, which calls this step SaveReturnDetails.</summary>
        public bool bcya(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isAnnounced)
        {
            return SaveReturnDetails(assesseeId, premiseId, finYear, monthId, token, tokenId, isAnnounced);
        }

        public bool bcyd(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isAnnounced)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        /// <summary>The period's GSTR-2B statement.</summary>
        public bool SaveGstr2bDetails(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isRegular)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2B);
        }

        public bool SaveReturnDetails(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isRegular)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        public bool SaveReturnSummary(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        public bool SaveReturn(long assesseeId, long premiseId, int finYear, int monthId, string token)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, 0, ReturnType.GSTR2A);
        }

        /// <summary>Each month of the list (the months of the year not yet downloaded); true when every one was kept.</summary>
        public bool SaveReturn(long assesseeId, long premiseId, int finYear, int monthId, ArrayList months, int option)
        {
            bool saved = months.Count > 0;
            foreach (object month in months)
                saved = StoreDownload(assesseeId, premiseId, finYear, Convert.ToInt32(month), "", 0, ReturnType.GSTR2A) && saved;
            return saved;
        }

        public bool SaveYearlyDetails(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId, bool isRegular)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }

        public bool SaveMonthDetails(long assesseeId, long premiseId, int finYear, int monthId, string token, long tokenId)
        {
            return StoreDownload(assesseeId, premiseId, finYear, monthId, token, tokenId, ReturnType.GSTR2A);
        }
    }
}
