using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using System.Collections.Generic;
using WebtelException;
using GSTEntity;
using GSTAPIUtility;
using GSTFormResizer;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region Methods with Old Logic
        /// <summary>
        /// Returns the id column of the first row matching the tax number and name filter. If the
        /// dataset, the table or a match is missing, the initial value comes back unchanged.
        /// </summary>
        public long GetPartyMasterIDWithGSTIN(string PartyTIN, string PartyName)
        {
            long PartyId = ConstantLookup.ConstantLookup2(1598532);
            if (daxg != null)
            {
                if (daxg.Tables[StringTable.LookupString(99994)] != null)
                {
                    DataTable partyTable = daxg.Tables[StringTable.LookupString(99994)];
                    string[] filterParts = new string[] {
                        StringTable.LookupString(1028806),
                       PartyTIN,
                        StringTable.LookupString(100112),
                       PartyName.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)).Replace(StringTable.LookupString(108464), StringTable.LookupString(72934)),
                        StringTable.LookupString(83399) };
                    // Only the first matching row is read, so further rows with the same tax
                    // number and name are ignored.
                    DataRow[] rows = partyTable.Select(string.Concat(filterParts));
                    if (rows.Length > Common.Numbers.ZERO)
                    {
                        PartyId = Convert.ToInt64(rows[Common.Numbers.ZERO][StringTable.LookupString(69729)]);
                    }
                }
            }
            return PartyId;
        }
        /// <summary>
        /// Same lookup as the registered case but on another table. Only PartyName goes through a
        /// replacement; StateCode enters the filter expression as given.
        /// </summary>
        public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
        {
            long PartyId = ConstantLookup.ConstantLookup2(1598564);
            if (daxg != null)
            {
                if (daxg.Tables[StringTable.LookupString(1028817)] != null)
                {
                    DataRow[] rows = daxg.Tables[StringTable.LookupString(1028817)].Select(string.Concat(StringTable.LookupString(1028806), PartyName.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)), StateCode, StringTable.LookupString(83399)));
                    if (rows.Length > Common.Numbers.ZERO)
                    {
                        PartyId = Convert.ToInt64(rows[Common.Numbers.ZERO][StringTable.LookupString(69729)]);
                    }
                }
            }
            return PartyId;
        }


        #endregion

        #region Save Sale REgister

        /// <summary>
        /// The party checks run only when the returned error code equals the expected value.
        /// Otherwise the message is shown and the initial result is returned.
        /// </summary>
        private bool LoadSaleRegister2()
        {
            bool result = ConstantLookup.ConstantLookup2(1598572) != 0;
            daxd = GSTBLL.GST_SaleRegisterMaster_BLL.GetInstance();

            DataSet SaleRegisterDetails = daxd.ValidateOutputSaleTaxDetails(daxp, MaxAmount, daxm, ref webtelError);
            // The BLL instance is released right after the single call, so the form does not hold
            // it between loads.
            daxd = null;
            if (webtelError.ErrorCode == StringTable.LookupString(83806))
            {
                List<PartywiseSaleSummary> savedSales = SaleRegisterDetails.Tables[StringTable.LookupString(115975)].AsEnumerable().Select(SaleSelectors.KeySelectors.ToSaleSummary).ToList();
                // Only valid sales are kept, one per key (the first in each group), so repeated
                // rows in the form are checked once and add at most one cell entry.
                List<PartywiseSaleSummary> distinctSales = partywiseSales.Where(SaleSelectors.KeySelectors.IsValidSale).GroupBy(SaleSelectors.KeySelectors.SaleKey).Select(SaleSelectors.KeySelectors.FirstSale).ToList();
                if (savedSales != null)
                {
                    if (savedSales.Count > ConstantLookup.ConstantLookup2(1598576) && distinctSales != null)
                    {
                        if (distinctSales.Count > ConstantLookup.ConstantLookup2(1598580))
                        {
                            foreach (PartywiseSaleSummary sale in distinctSales)
                            {
                                // A fresh filter per sale makes IsSameParty compare saved rows
                                // against this sale only.
                                PartyFilter filter = new PartyFilter();
                                filter.Party = sale;
                                List<PartywiseSaleSummary> matches = savedSales.Where(filter.IsSameParty).ToList();
                                if (matches != null)
                                {
                                    if (matches.Count > ConstantLookup.ConstantLookup2(1598584))
                                    {
                                        result = ConstantLookup.ConstantLookup2(1598588) != 0;
                                        int rowNumber = filter.Party.RowIndex + ConstantLookup.ConstantLookup2(1598592);
                                        errorList.CellList.Add(StringTable.LookupString(122602) + rowNumber.ToString());
                                    }
                                }
                            }
                            // result changes only inside the loop when a party matches, so whether
                            // this error is added depends on those matches.
                            if (!result)
                            {
                                errorList.AddError(StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1598596) != 0, ConstantLookup.ConstantLookup2(1598600) != 0);
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(webtelError.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1598604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1598608));
            }
            return result;
        }

        #endregion
    }
}
