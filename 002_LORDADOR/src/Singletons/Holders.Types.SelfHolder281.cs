// Singletons helpers of the portal API forms: the GSTR-9C document upload's portal call and
// reply status, its charges read and the charges upload (Frm_UploadDocument.SubmitDocuments and
// BuildChargesFile); the ANX-1 summary's GSTR-1 and GSTR-2 summary fetches, its GSTR-2 status read and its
// signature registration by PAN (frm_ANX1GetSummary); the upload reply's error and the staging of its reference.
namespace Singletons
{
    /// <summary>
    /// Uploads one GSTR-9C document through APIUtility.UploadDocument: the same eleven arguments in the same
    /// order and types (user, GSTIN, month, year, return form, transaction id, document name and type, the
    /// bytes, the result code out and the message flag) and the same reply type.
    /// </summary>
    public static class SelfHolder281
    {
        public static LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo ifmt(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string returnForm, string transactionId, string documentName, string documentType, byte[] content, out int result, bool showMessage)
        {
            return LORDADOR.APIUtility.UploadDocument(userData, gstin, month, fyear, returnForm, transactionId, documentName, documentType, content, out result, showMessage);
        }
    }

    /// <summary>
    /// Reads the document upload reply's Status, the text that the caller compares with the success status,
    /// as other callers compare a portal reply's Status.
    /// </summary>
    public static class SelfHolder371
    {
        public static string iftv(LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo result)
        {
            return result.Status;
        }
    }

    /// <summary>
    /// Reads the year's annexure data set (GST_Annexure_BLL.GetGSTAnnexure), the read that every other helper
    /// taking the annexure business object, assessee, premises, year and form type makes.
    /// </summary>
    public static class InstanceHost195
    {
        public static System.Data.DataSet gbbu(GSTBLL.GST_Annexure_BLL annexureBll, long assesseeId, long premiseId, int financialYear, GSTUtility.FormType formType, ref WebtelException.WebtelException error)
        {
            return annexureBll.GetGSTAnnexure(assesseeId, premiseId, financialYear, formType, out error);
        }
    }

    /// <summary>
    /// Gives the portal utility through which the GSTR-9C charges file is uploaded.
    /// </summary>
    public static class SingletonHolder27912
    {
        public static LORDADOR.GSTINOnlinePortalUtility heqp()
        {
            return new LORDADOR.GSTINOnlinePortalUtility();
        }
    }

    /// <summary>
    /// Uploads the GSTR-9C charges file for the return period (GSTINOnlinePortalUtility.SaveGSTR9CDocuments:
    /// the posted text, the period, the success code out and the message out).
    /// </summary>
    public static class Singleton2296
    {
        public static string hdfz(LORDADOR.GSTINOnlinePortalUtility portal, string postJson, string returnPeriod, out int success, out string message)
        {
            return portal.SaveGSTR9CDocuments(postJson, returnPeriod, out success, out message);
        }
    }

    /// <summary>
    /// Fetches the GSTR-1 summary through APIUtility.GSTR1_GetSummary (as Sentinel3723 does), the GSTR-1 twin of
    /// SelfHolder329's GSTR-2 fetch: user, GSTIN, month, year, return period and transaction id, then the result
    /// code and the summary's JSON as bytes and as text, which the form keeps for filing.
    /// </summary>
    public static class InstanceHolder1174
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward iueg(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string returnPeriod, string transactionId, out int result, out byte[] jsonDataByte, out string jsonData)
        {
            return LORDADOR.APIUtility.GSTR1_GetSummary(userData, gstin, month, year, returnPeriod, transactionId, out result, out jsonDataByte, out jsonData);
        }
    }

    /// <summary>
    /// Fetches the GSTR-2 summary through APIUtility.GSTR2_GetSummary: the same arguments in the same order and
    /// types, and the same result type (GSTNResultOfSummaryInward), which the form's list fill takes.
    /// </summary>
    public static class SelfHolder329
    {
        public static LORDADOR.selvinex.GSTNResultOfSummaryInward ifqp(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string returnPeriod, string transactionId, out int result, out byte[] jsonDataByte, out string jsonData)
        {
            return LORDADOR.APIUtility.GSTR2_GetSummary(userData, gstin, month, year, returnPeriod, transactionId, out result, out jsonDataByte, out jsonData);
        }
    }

    /// <summary>
    /// Reads the status of a GSTR-2 upload by its reference id (APIUtility.GSTR2_GetStatus). The form's
    /// CheckGstr2ReturnStatus "mirrors CheckGstr1ReturnStatus, using the GSTR2 status call", and the GSTR-1 twin
    /// asks APIUtility.GSTR1_GetStatus through Singleton1924 with the same arguments.
    /// </summary>
    public static class InstanceHolder0234
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo itww(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR2_GetStatus(userData, gstin, month, year, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }
    }

    /// <summary>
    /// Registers the signature certificate of a PAN on the portal (APIUtility.REGISTER_DSC: user, GSTIN, month,
    /// year, PAN and transaction id, the result text out, the status code back). The form's PAN button asks the
    /// PAN through PanNumberForm and shows the result text.
    /// </summary>
    public static class Tag116
    {
        public static int gzau(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string pan, string transactionId, out string result)
        {
            return LORDADOR.APIUtility.REGISTER_DSC(userData, gstin, month, year, pan, transactionId, out result);
        }
    }

    /// <summary>
    /// Reads the document upload reply's Error, whose code the caller shows beside the item when the upload
    /// did not pass.
    /// </summary>
    public static class TulipQuarryHolder
    {
        public static LORDADOR.selvinex.ErrorInfo hgbf(LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo result)
        {
            return result.Error;
        }
    }

    /// <summary>
    /// Stages the portal's returned reference on the upload documents record (GST_UploadDocuments.ReferenceNumber,
    /// which SingletonHolder1108 sets for the form's own save), before the record is updated.
    /// </summary>
    public static class SharedHolder3712
    {
        public static void hhmn(GSTEntity.GST_UploadDocuments document, string referenceNumber)
        {
            document.ReferenceNumber = referenceNumber;
        }
    }
}
