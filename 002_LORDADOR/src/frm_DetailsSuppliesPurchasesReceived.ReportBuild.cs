// The row checks BuildReport and CheckPartyMasters and the sheet reset ResetWorksheet of
// frm_DetailsSuppliesPurchasesReceived.LookupAmount.cs; they wait for class_ReoGridWS, class_ErrorList,
// GlobalFunction, CommonMessage and ReportDelegateCache filters that no file holds (see the README).
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Runs every row check over partyPurchases in a fixed order. Each check that matches
        /// appends its messages to errorList in that order, so moving a block changes the order of
        /// the report. Returns true when any check matched a row.
        /// </summary>
        bool BuildReport()
        {
            // If any check throws, the remaining checks are skipped. The method then returns
            // whatever IsModified holds at that point, so only the errors gathered before the
            // failure are reported.
            try
            {
                // Every block below only ever sets this to true, so it must start false for the
                // result to reflect this run alone.
                IsModified = false;
                Worksheet worksheet = gridControl.CurrentWorksheet;
                // Resets the colour of every used column to Color.Empty before any check runs. Red
                // marks from an earlier build are cleared before this run paints new ones, so this
                // has to stay first.
                TextNormalizer.PeriodLoader(ref worksheet, StringTable.LookupString(1291484) + class_ReoGridWS.getUsedColumns(worksheet), Color.Empty);

                var lstPositiveCount = partyPurchases.Where(ReportDelegateCache.Instance.HasPositiveCountCheck).ToList();
                if (lstPositiveCount != null && lstPositiveCount.Count > 0)
                {
                    IsModified = true;
                    // Messages for all checks accumulate in the same errorList.CellList. Seterror
                    // is called once per check, after all of that check's rows have been added.
                    var builder = errorList.CellList;
                    foreach (var row in lstPositiveCount)
                    {
                        // SRNo is shown one higher than stored, so a row with SRNo 0 is reported
                        // as 1 and SRNo 4 as 5. The same offset is used in every check below.
                        builder.Add(StringTable.LookupString(166713) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(293889),
                        strMessage: StringTable.LookupString(237197),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstEmptyStockCode = partyPurchases.Where(ReportDelegateCache.Instance.HasEmptyStockCode).ToList();
                if (lstEmptyStockCode != null && lstEmptyStockCode.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstEmptyStockCode)
                    {
                        builder.Add(StringTable.LookupString(166716) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1043042),
                        strMessage: StringTable.LookupString(524945),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstSupplierMatch = partyPurchases.Where(IsSupplierMatch).ToList();
                if (lstSupplierMatch != null && lstSupplierMatch.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstSupplierMatch)
                    {
                        builder.Add(StringTable.LookupString(96867) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149431),
                        strMessage: StringTable.LookupString(293504),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                #region DateValidateion

                // fromDate and toDate are passed by ref and filled for BranchId and FinancialMonth
                // here. This call has to stay ahead of the IsWithinDateRange filter below so the
                // filter never sees the previous period's dates.
                GlobalFunction.GetMonthYear(BranchId, FinancialMonth, ref fromDate, ref toDate);

                var lstDateWise = partyPurchases.Where(IsWithinDateRange).ToList();

                if (lstDateWise != null && lstDateWise.Count > 0)
                {
                    IsModified = true;

                    foreach (var row in lstDateWise)
                    {
                        // Out-of-period rows are not added to the error list. They are only
                        // painted red in the worksheet, so a run with only date problems still
                        // returns true but leaves the error list untouched.
                        TextNormalizer.PeriodLoader(ref worksheet, StringTable.LookupString(122602) + (row.SRNo + 1).ToString(), Color.Red);
                    }
                }

                #endregion DateValidateion

                var lstEmptyItemCode = partyPurchases.Where(ReportDelegateCache.Instance.HasEmptyItemCode).ToList();
                if (lstEmptyItemCode != null && lstEmptyItemCode.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstEmptyItemCode)
                    {
                        builder.Add(StringTable.LookupString(293787) + (row.SRNo + 1).ToString());
                    }

                    // The same rows are reported under either heading. Registered dealers get one
                    // heading and message pair, and every other dealer type takes the else branch.
                    if (dealerType == DealerType.Registered)
                    {
                        class_ErrorList.Seterror(
                            errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149470),
                            strMessage: StringTable.LookupString(1091494),
                            blnIsPageNoOrValue: true,
                            blnIsIncludeSheetNoWithPageNo: true);
                    }
                    else
                    {
                        class_ErrorList.Seterror(
                            errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149511),
                            strMessage: StringTable.LookupString(627647),
                            blnIsPageNoOrValue: true,
                            blnIsIncludeSheetNoWithPageNo: true);
                    }
                }

                var lstPending = partyPurchases.Where(ReportDelegateCache.Instance.IsPendingStatus).ToList();
                if (lstPending != null && lstPending.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstPending)
                    {
                        builder.Add(StringTable.LookupString(112839) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1025926),
                        strMessage: StringTable.LookupString(1102416),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstQuantityAtLeastTarget = partyPurchases.Where(ReportDelegateCache.Instance.IsQuantityAtLeastTarget).ToList();
                if (lstQuantityAtLeastTarget != null && lstQuantityAtLeastTarget.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstQuantityAtLeastTarget)
                    {
                        builder.Add(StringTable.LookupString(293790) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149542),
                        strMessage: StringTable.LookupString(768954),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstQuantityAboveOne = partyPurchases.Where(ReportDelegateCache.Instance.IsQuantityAboveOne).ToList();
                if (lstQuantityAboveOne != null && lstQuantityAboveOne.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstQuantityAboveOne)
                    {
                        builder.Add(StringTable.LookupString(83972) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1008178),
                        strMessage: StringTable.LookupString(455349),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstPositiveTax = partyPurchases.Where(ReportDelegateCache.Instance.HasPositiveTaxAmount).ToList();
                if (lstPositiveTax != null && lstPositiveTax.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstPositiveTax)
                    {
                        builder.Add(StringTable.LookupString(112836) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1008240),
                        strMessage: StringTable.LookupString(455368),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstPositiveDiscount = partyPurchases.Where(ReportDelegateCache.Instance.HasPositiveDiscountAmount).ToList();
                if (lstPositiveDiscount != null && lstPositiveDiscount.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstPositiveDiscount)
                    {
                        builder.Add(StringTable.LookupString(482736) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1008302),
                        strMessage: StringTable.LookupString(455387),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstPositiveFreight = partyPurchases.Where(ReportDelegateCache.Instance.HasPositiveFreightAmount).ToList();
                if (lstPositiveFreight != null && lstPositiveFreight.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstPositiveFreight)
                    {
                        builder.Add(StringTable.LookupString(204875) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1026954),
                        strMessage: StringTable.LookupString(455406),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstValidQuantity = partyPurchases.Where(HasValidQuantity).ToList();
                if (lstValidQuantity != null && lstValidQuantity.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstValidQuantity)
                    {
                        builder.Add(StringTable.LookupString(163497) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149569),
                        strMessage: StringTable.LookupString(177083),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstShortStatusCode = partyPurchases.Where(ReportDelegateCache.Instance.HasShortStatusCode).ToList();
                if (lstShortStatusCode != null && lstShortStatusCode.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstShortStatusCode)
                    {
                        builder.Add(StringTable.LookupString(517939) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1095905),
                        strMessage: StringTable.LookupString(1091519),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstServiceAtLeastStorage = partyPurchases.Where(ReportDelegateCache.Instance.IsServiceAtLeastStorage).ToList();
                if (lstServiceAtLeastStorage != null && lstServiceAtLeastStorage.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstServiceAtLeastStorage)
                    {
                        builder.Add(StringTable.LookupString(482920) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1009985),
                        strMessage: StringTable.LookupString(1149195),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstChargeAtLeastHandling = partyPurchases.Where(ReportDelegateCache.Instance.IsChargeAtLeastHandling).ToList();
                if (lstChargeAtLeastHandling != null && lstChargeAtLeastHandling.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstChargeAtLeastHandling)
                    {
                        builder.Add(StringTable.LookupString(62610) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1010015),
                        strMessage: StringTable.LookupString(141016),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstInsuranceAtLeastDuty = partyPurchases.Where(ReportDelegateCache.Instance.IsInsuranceAtLeastDuty).ToList();
                if (lstInsuranceAtLeastDuty != null && lstInsuranceAtLeastDuty.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstInsuranceAtLeastDuty)
                    {
                        builder.Add(StringTable.LookupString(163182) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1010045),
                        strMessage: StringTable.LookupString(141025),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstReturnAtLeastCommission = partyPurchases.Where(ReportDelegateCache.Instance.IsReturnAtLeastCommission).ToList();
                if (lstReturnAtLeastCommission != null && lstReturnAtLeastCommission.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstReturnAtLeastCommission)
                    {
                        builder.Add(StringTable.LookupString(482923) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1010354),
                        strMessage: StringTable.LookupString(164850),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstEmptyBatchCode = partyPurchases.Where(ReportDelegateCache.Instance.HasEmptyBatchCode).ToList();
                if (lstEmptyBatchCode != null && lstEmptyBatchCode.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstEmptyBatchCode)
                    {
                        builder.Add(StringTable.LookupString(517934) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1149604),
                        strMessage: StringTable.LookupString(525364),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }

                var lstZeroAmount = partyPurchases.Where(IsZeroAmount).ToList();
                if (lstZeroAmount != null && lstZeroAmount.Count > 0)
                {
                    IsModified = true;
                    var builder = errorList.CellList;
                    foreach (var row in lstZeroAmount)
                    {
                        builder.Add(StringTable.LookupString(483085) + (row.SRNo + 1).ToString());
                    }

                    class_ErrorList.Seterror(
                        errorList, strGSTFormNo_FY_2017_18: StringTable.LookupString(1025887),
                        strMessage: StringTable.LookupString(525290),
                        blnIsPageNoOrValue: true,
                        blnIsIncludeSheetNoWithPageNo: true);
                }
            }
            catch (Exception)
            {

            }
            return IsModified;
        }

        /// <summary>
        /// Sends one validation request per distinct supplier key to the party service and reloads
        /// party data on success. Returns false only when the service call fails.
        /// </summary>
        bool CheckPartyMasters()
        {
            var statusTable = true;

            #region Validate Configuration

            // Where is lazy here, so the filter runs once, when the GroupBy below is enumerated by
            // ToList.
            var listPartyMaster = partyPurchases.Where(ReportDelegateCache.Instance.HasSupplierIdOne);

            // Rows that share the four-part key collapse into one group. BuildPartyMaster
            // therefore yields one entry per key, and a supplier repeated across many rows is
            // validated once.
            var listForValidationPartyMaster = listPartyMaster.GroupBy(ReportDelegateCache.Instance.CreateFourPartKey).Select(BuildPartyMaster).ToList();

            // With no matching rows the service is never called and the method returns true.
            if (listForValidationPartyMaster.Count > 0)
            {
                partyMasterBll = new PartyMaster_BLL();
                if (partyMasterBll.SetPartyMasterGSTAPIResponseForValidateConfiguration(listForValidationPartyMaster, out lastException))
                {
                    // Party data is reloaded only after the service accepted the whole list, so a
                    // failed call leaves the loaded data as it was.
                    LoadPartyData();
                }
                else
                {
                    // lastException is filled by the out parameter of the service call, and its
                    // formatted text is what the user sees.
                    statusTable = false;
                    DialogResult RFDialog = (MessageBox.Show(CommonMessage.ReadFormatMessageString(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error));
                }
            }

            // The list is dropped before CustomeGarbageCollector runs, so it does not keep the
            // sent entries reachable.
            listForValidationPartyMaster = null;

            CustomeGarbageCollector.CollectGarbage();

            #endregion Validate Configuration

            return statusTable;
        }

        /// <summary>
        /// Columns are removed before the layout is rebuilt, so old columns are not kept alongside
        /// the new ones. Row wrap mode is set last so it applies to the freshly built layout.
        /// </summary>
        void ResetWorksheet()
        {
            class_ReoGridWS.removeColumns(reportSheet);
            BuildSheetLayout();
            SetRowWrapMode();
        }
    }
}
