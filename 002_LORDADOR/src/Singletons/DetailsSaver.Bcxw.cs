using GSTDAL;
using LORDADOR;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace Singletons
{
    sealed partial class DetailsSaver
    {
        /// <summary>
        /// Whether the portal can be asked: an API user is set and its GSTN login is active, the check that
        /// FetchFrom_Web_ISDyr_UpLoadtoPortalAS makes before it fetches. The callers stop their portal steps
        /// when it is false (Frm_3bComparison2B.MonthlyTotalsAndSync, Frm_GSTR4A_Annual.OptionsAndContextMenus; other versions of the same steps
        /// name it IsSessionValid and CanSave).
        /// </summary>
        public bool bcxz()
        {
            Users user = GlobalVariable.APIUserData;
            if (user == null) return false;
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            return OpDetails.GetAuthResStatus(client.IsGSTNLogin_1(user, System.Guid.NewGuid().ToString("N")));
        }

        /// <summary>
        /// Keeps the period's imports of goods as the portal answered them (Frm_3bComparison2B.MonthlyTotalsAndSync, which
        /// writes the period's transaction row only when this is true): the answer's rows, as JSON, in the
        /// period's IMPG download record of GST_2ATransactions, as StoreDownload keeps the B2B answer. False
        /// when the answer carries an error or no rows, or the save gives no id.
        /// </summary>
        public bool bcxw(GSTNResultOfListOfGSTR2AIMPG result, long assesseeId, long premiseId, int finYear, int monthId)
        {
            if (result == null || result.Error != null || result.Data == null) return false;
            GSTBLL.GST_2ATransactions_BLL bll = new GSTBLL.GST_2ATransactions_BLL();
            GSTEntity.GST_2ATransactions row = bll.DataGST_GST_2ATransactions;
            row.a_assessee_id_fk = assesseeId;
            row.a_premise_id_fk = premiseId;
            row.a_financial_year = finYear;
            row.a_month_id = monthId;
            row.a_returntype = (int)GSTUtility.ReturnType.GSTR2A;
            row.a_module = (int)GSTUtility.ReturnModule.IMPG;
            row.a_return_period = TextNormalizer.GetPeriodCode(finYear, monthId);
            row.ResponseJason = JsonConvert.SerializeObject(result.Data);
            row.HMDate = System.DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.SaveGST_GST_2ATransactions(ref error);
            return row.id > 0;
        }
    }
}
