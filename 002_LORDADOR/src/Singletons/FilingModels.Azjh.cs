namespace Singletons
{
    internal sealed partial class FilingModels
    {
        /// <summary>The request for the period's filing status that the computation's validate step sends: the same
        /// call, with the same values, as the status list's retry (GSTDALL.Webtel_DALO.dakm).</summary>
        public static bool azjh(long assesseeId, long premiseId, int month, int year, int companyId, string sessionKey, bool refetch)
        {
            return GSTDALL.Webtel_DALO.dakm(assesseeId, premiseId, month, year, companyId, sessionKey, refetch);
        }
    }
}
