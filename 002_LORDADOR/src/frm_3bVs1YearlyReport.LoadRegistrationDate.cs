using System;
using System.Collections;
using System.Windows.Forms;
using GSTAPIUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // LoadRegistrationDate (the other steps of .FinancialYearAndDispose wait for the portal status
    // reads): the form's Shown handler (.OnFormShown) asks it for the registration date before it processes anything.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Loads the registration date once per process. A non-zero GlobalVariable.RegDate counts
        /// as already loaded, and no portal call is made. Returns false when the search gives no
        /// data.
        /// </summary>
        private bool LoadRegistrationDate()
        {
            bool isLoaded = false;
            if (GlobalVariable.RegDate != 0)
            {
                isLoaded = true;
            }
            else
            {
                // This Errcd is overwritten by the out argument of SearchTaxpayer and is not read
                // in between.
                int Errcd = GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(ConstantLookup.ConstantLookup2(296696));
                GSTNResultOfSearchTaxpayer taxpayer = GSTAPIUtility.ClsAPIHelper.SearchTaxpayer(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, GSTTaxPayer.GSTIN, GSTAPIUtility.ClsAPIHelper.GetAuthToken(GSTTaxPayer.GSTIN), out Errcd);
                if (taxpayer != null && taxpayer.data != null)
                {
                    // rgdt has to convert to an integer string, or int.Parse throws.
                    GlobalVariable.RegDate = int.Parse(Convert.ToString(taxpayer.data.rgdt));
                    // Dates strictly inside this range are replaced by one fixed value. The bounds
                    // themselves are kept as read.
                    if (GlobalVariable.RegDate > ConstantLookup.ConstantLookup2(296700) && GlobalVariable.RegDate < ConstantLookup.ConstantLookup2(296704))
                    {
                        GlobalVariable.RegDate = ConstantLookup.ConstantLookup2(296708);
                    }
                    // ActivityLog is replaced, so any rows still queued from before are dropped
                    // rather than handled by CheckPendingRecords.
                    ActivityLog = new ArrayList();
                    ActivityLog.Add(StringTable.LookupString(471306) + GlobalVariable.RegDate + StringTable.LookupString(471403) + blwi);
                    CheckPendingRecords();
                    isLoaded = true;
                }
            }
            return isLoaded;
        }
    }
}
