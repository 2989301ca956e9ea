using GSTDAL;
using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    sealed partial class DetailsSaver
    {
        /// <summary>
        /// Fetches the ISD credits of the assessee's month from the portal (GSTR-2A, the ISD
        /// section) in the open session and stores one GST_ISDCredit row a document; false when
        /// there is no session or the portal answers with an error (shown when showMessage is set).
        /// </summary>
        public bool FetchFrom_Web_ISDyr_UpLoadtoPortalAS(long assesseeId, long premiseId, int fyearId, int monthId, bool showMessage)
        {
            Users user = GlobalVariable.APIUserData;
            if (user == null) return false;
            string transactionId = System.Guid.NewGuid().ToString("N");
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            if (!OpDetails.GetAuthResStatus(client.IsGSTNLogin_1(user, transactionId))) return false;
            GSTNResultOfListOfGSTR2AIsd result = client.GSTR2A_GetISDCredit(user, monthId, fyearId, transactionId, "", TextNormalizer.GetPeriodCode(fyearId, monthId));
            if (result == null || result.Error != null)
            {
                if (showMessage && result != null) System.Windows.Forms.MessageBox.Show(result.Error.message ?? result.Error.error_cd, GlobalVariable.ApplicationName);
                return false;
            }
            GSTBLL.GST_ISDCredit_BLL bll = new GSTBLL.GST_ISDCredit_BLL();
            foreach (Gstr2aIsdEntry entry in result.Data ?? new Gstr2aIsdEntry[0])
            {
                foreach (GSTR2ADoclist doc in entry.doclist ?? new GSTR2ADoclist[0])
                {
                    bll.DataGST_ISDCredit = new GSTEntity.GST_ISDCredit
                    {
                        AssesseeId = assesseeId,
                        PremiseId = premiseId,
                        FyearId = fyearId,
                        MonthId = monthId,
                        ctin = entry.ctin,
                        isd_docty = doc.isd_docty,
                        docnum = doc.docnum,
                        docdt = doc.docdt,
                        itc_elg = doc.itc_elg,
                        iamt = (decimal)doc.iamt,
                        camt = (decimal)doc.camt,
                        samt = (decimal)doc.samt,
                        csamt = (decimal)doc.csamt
                    };
                    GST_ISDCredit_DAL.Add(bll);
                }
            }
            WebtelException.WebtelException error = null;
            return bll.Pending.Count == 0 || GST_ISDCredit_DAL.Save(bll, ref error);
        }
    }
}
