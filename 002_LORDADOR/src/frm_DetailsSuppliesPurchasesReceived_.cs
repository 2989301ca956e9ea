/*
 * Flags supply purchase rows booked as Income Tax interest by recording their grid cell names in
 * the shared error list and asking the grid helper to highlight them.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region Methods

        /// <summary>
        /// Nothing is flagged, and IsModified stays as it was, when no row matches both the
        /// department and the head name exactly.
        /// </summary>
        private void ExportFilteredPurchases()
        {
            List<PartywisePurchageSummary> lstPartywise
                = partyPurchases.Where(rs => rs.Department == "Income Tax" && rs.Headname == "Interest").ToList();
            if (lstPartywise != null)
            {
                if (lstPartywise.Count() > 0)
                {
                    IsModified = true;
                    foreach (PartywisePurchageSummary item in lstPartywise)
                    {
                        // Cell names are one-based, so a row with Rowid 0 becomes
                        // "SuppliesPurchasePlus21List1".
                        errorList.CellList.Add("SuppliesPurchasePlus21List" + (item.Rowid + 1));
                    }
                    // Runs once, after every matching cell has been added, and passes the
                    // IsModified flag just set to true.
                    GridViewSetting.FillErrorsInGrdAsPerType(errorList, "Income Tax Interest Detected", "Supplies purchase", IsModified, false);
                }
            }
        }

        #endregion
    }
}
