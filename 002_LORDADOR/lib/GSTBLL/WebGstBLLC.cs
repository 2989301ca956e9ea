namespace GSTBLL
{
    /// <summary>
    /// Stand-in for the maker's API-credit accounting (frm_3bVs1YearlyReportnew.objWebGstBLLC): the
    /// report reports to it how many periods of each return it asks the portal for, against the
    /// credit year of the GSTIN. That service can't be had and is billing, so this stand-in keeps no
    /// account: it records nothing and holds no credit year for any GSTIN.
    /// </summary>
    public class WebGstBLLC
    {
        public void SaveGstAPIDataCount(LORDADOR.selvinex.Users user, short gstinId, int apiType, int fyear, string months, int apiFyear, bool bulkDownload)
        {
        }

        public int GetAPIFYear(short gstinId)
        {
            return 0;
        }
    }
}
