// Singletons helpers of the annual return form Frm_AnnualReturn, each written
// from its call sites.
namespace Singletons
{
    // The auto-calculated details (PendingError, a GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS). Frm_AnnualReturn.NoteReturnEntries.Wait
    // fetches them from the portal and tests their status against the success code; its twin .PrepareAnnualReturn.Wait builds the same
    // result from the saved reply and sets that status code and the return period on it.

    public static class SingletonHolder01911
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GetAutoCalDetails(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR9_GetAutoCalDetails(userData, gstin, month, fyear, retPeriod, txnId, out res, isShowMessage);
        }
    }

    public static class SingletonHolder24313
    {
        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return result.Status;
        }
    }

    public static class InstanceHolder1910
    {
        public static void SetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result, string value)
        {
            result.Status = value;
        }
    }

    public static class InstanceHolder39110
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result, string value)
        {
            result.retperiod = value;
        }
    }

    // The return period read through Sentinel2063.GetInfo, as text before Frm_AnnualReturn.NoteReturnEntries.Wait cuts its month out.
    public static class SharedHolder3522
    {
        public static string GetValue(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
