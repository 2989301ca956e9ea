// Singletons helpers of the portal API forms (part api31): the GSTR-9C document upload's portal call and
// reply status, its charges read and the charges upload (Frm_UploadDocument.SubmitDocuments and
// BuildChargesFile).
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
}
