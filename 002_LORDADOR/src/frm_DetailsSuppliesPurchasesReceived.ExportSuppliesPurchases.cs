/*
 * Scans the form's PartyPurchaseSummaries against a long series of row conditions. For each
 * condition met by enough rows, it appends the flagged cell addresses to errorList.CellList, adds
 * one ExportToExcel entry per row to ExportRows, and binds a header through Tag308.BindHeader.
 * Most checks pair a ReportDelegateCache predicate with the local AddSection helper. The
 * branch-specific checks at the start and the grouped party, amount and rate checks near the end
 * build their entries inline. The local isDataFound is overwritten by each section that fires, and
 * its final value decides whether the buttons, link text and error list are refreshed at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTDAL;
using GSTUtility;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Singletons;
using static GSTUtility.UtilityFunction;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Results leave only through state: ExportRows, errorList.CellList, the Exporter field,
        /// IsReadOnly and the controls set at the end. Sections run in the order written, so
        /// entries in ExportRows and CellList follow that order. A row caught by several checks
        /// gets one entry per check.
        /// </summary>
        partial void ExportSuppliesPurchases()
        {
            // Starts from a looked-up boolean. Each section that fires assigns its own looked-up
            // value rather than combining with this one, so the value tested at the end comes from
            // the last section that fired, or from this line if none did.
            bool isDataFound = ConstantLookup.ConstantLookup2(1542424) != 0;
            // ExportRows is replaced on every call, but errorList.CellList is only appended to
            // here. Nothing in this method clears it, so cells from an earlier call remain unless
            // something else clears them.
            ExportRows = new List<ExportToExcel>();
            // Reused by every check; each assignment replaces the previous list, so no section
            // reads another section's rows.
            List<PartywisePurchageSummary> summaryRecords;

            // Shared emitter for the simple sections. As a local function it captures isDataFound,
            // so the assignment inside writes the enclosing method's variable. Nothing is emitted
            // for a null list, for a count not above minimumCount, or, when onlyWhenNotIgnored is
            // true, while IgnoreInvoiceNo is set. The header is bound once per section, after all
            // of its rows.
            void AddSection(List<PartywisePurchageSummary> rows, int minimumCount, bool onlyWhenNotIgnored, bool foundValue,
                string column, int cellOffset, int rowOffset, string value, string headerTitle, string headerSheet,
                bool firstOption, bool secondOption, string rangeSeparator = null, int rangeOffset = 0)
            {
                if (rows != null)
                {
                    // The count test is strict: with a minimumCount of 0 one row is enough, with 1
                    // two rows are needed.
                    if (rows.Count > minimumCount && (!onlyWhenNotIgnored || !IgnoreInvoiceNo))
                    {
                        // Assigned before any row is processed, so an exception thrown inside the
                        // loop still leaves isDataFound changed.
                        isDataFound = foundValue;
                        foreach (PartywisePurchageSummary objData in rows)
                        {
                            // The address is the column prefix followed by the row index plus
                            // cellOffset; with a prefix of C, a row index of 4 and a cellOffset of
                            // 2 the entry is C6. Each use below calls GetRowIndex again instead of
                            // reusing one result.
                            string cell = column + (SingletonHolder00119.GetRowIndex(objData) + cellOffset);
                            // With a separator the entry becomes prefix, start number, separator,
                            // end number, where the end uses rangeOffset instead of cellOffset.
                            // The prefix is not repeated after the separator. With prefix P,
                            // separator S, index 10 and offsets 2 and 3 the entry is P12S13.
                            if (rangeSeparator != null)
                            {
                                cell += rangeSeparator + (SingletonHolder00119.GetRowIndex(objData) + rangeOffset);
                            }
                            errorList.CellList.Add(cell);
                            // Exporter is a form field, not a local. It is reassigned for each
                            // row, and once the method ends it refers to the last entry created
                            // anywhere in it.
                            Exporter = new ExportToExcel();
                            // rowOffset is separate from cellOffset, so the exported row number
                            // and the number in the cell address can differ for the same source
                            // row.
                            Singleton3925.SetRow(Exporter, SingletonHolder00119.GetRowIndex(objData) + rowOffset);
                            InstanceHolder0559.SetValue(Exporter, value);
                            ExportRows.Add(Exporter);
                        }
                        // headerTitle and headerSheet are passed apart from value, so the per-row
                        // text and the header text can differ, as they do in the sections that
                        // pass different strings for them.
                        Tag308.BindHeader(errorList, headerTitle, headerSheet, firstOption, secondOption);
                    }
                }
            }

            // The six looked-up ids here and the six in the else-if branch choose between two
            // month-based checks. A BranchId in neither list runs neither, while the general
            // checks that follow run for every branch.
            if (BranchId == ConstantLookup.ConstantLookup2(1542428) || BranchId == ConstantLookup.ConstantLookup2(1542432) ||
                BranchId == ConstantLookup.ConstantLookup2(1542436) || BranchId == ConstantLookup.ConstantLookup2(1542440) ||
                BranchId == ConstantLookup.ConstantLookup2(1542444) || BranchId == ConstantLookup.ConstantLookup2(1542448))
            {
                // IsBelowThreshold is a form member passed as a method group. The list is
                // materialised so the count test and the loop see one fixed set.
                summaryRecords = PartyPurchaseSummaries.Where(IsBelowThreshold).Select(ReportDelegateCache.Instance.Identity3).ToList();
                if (summaryRecords != null)
                {
                    // Same strict count rule as AddSection, but built inline because each row's
                    // text is assembled from FinancialMonth rather than passed in.
                    if (summaryRecords.Count > ConstantLookup.ConstantLookup2(1542452))
                    {
                        isDataFound = ConstantLookup.ConstantLookup2(1542456) != 0;
                        foreach (PartywisePurchageSummary objData in summaryRecords)
                        {
                            Exporter = new ExportToExcel();
                            // Uses the same prefix string, and later the same header sheet string,
                            // as the two IgnoreInvoiceNo-gated sections further down, so all three
                            // write into one column and sheet.
                            errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1542460)));
                            // The array length and every index are looked-up values. string.Concat
                            // over an object array turns each element into text and treats null
                            // slots as empty, so any slot left unassigned adds nothing.
                            object[] titleParts = new object[ConstantLookup.ConstantLookup2(1542464)];
                            titleParts[ConstantLookup.ConstantLookup2(1542468)] = StringTable.LookupString(1104051);
                            // The integer FinancialMonth minus a looked-up offset is boxed and
                            // rendered as a number; with FinancialMonth 8 and an offset of 1 this
                            // part reads 7.
                            titleParts[ConstantLookup.ConstantLookup2(1542472)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542476);
                            titleParts[ConstantLookup.ConstantLookup2(1542480)] = StringTable.LookupString(72934);
                            titleParts[ConstantLookup.ConstantLookup2(1542484)] = FinancialMonth;
                            titleParts[ConstantLookup.ConstantLookup2(1542488)] = StringTable.LookupString(1291329);
                            titleParts[ConstantLookup.ConstantLookup2(1542492)] = FinancialMonth;
                            // The same text is rebuilt for every row, since none of its parts
                            // depends on the row.
                            InstanceHolder0559.SetValue(Exporter, string.Concat(titleParts));
                            Singleton3925.SetRow(Exporter, SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1542496));
                            ExportRows.Add(Exporter);
                        }
                        // Rebuilds the exact text used for each row so the header matches the
                        // per-row value.
                        object[] headerParts = new object[ConstantLookup.ConstantLookup2(1542500)];
                        headerParts[ConstantLookup.ConstantLookup2(1542504)] = StringTable.LookupString(1104051);
                        headerParts[ConstantLookup.ConstantLookup2(1542508)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542512);
                        headerParts[ConstantLookup.ConstantLookup2(1542516)] = StringTable.LookupString(72934);
                        headerParts[ConstantLookup.ConstantLookup2(1542520)] = FinancialMonth;
                        headerParts[ConstantLookup.ConstantLookup2(1542524)] = StringTable.LookupString(1291329);
                        headerParts[ConstantLookup.ConstantLookup2(1542528)] = FinancialMonth;
                        Tag308.BindHeader(errorList, string.Concat(headerParts), StringTable.LookupString(287800),
                            ConstantLookup.ConstantLookup2(1542532) != 0, ConstantLookup.ConstantLookup2(1542536) != 0);
                    }
                }
            }
            else if (BranchId == ConstantLookup.ConstantLookup2(1542540) || BranchId == ConstantLookup.ConstantLookup2(1542544) ||
                BranchId == ConstantLookup.ConstantLookup2(1542548) || BranchId == ConstantLookup.ConstantLookup2(1542552) ||
                BranchId == ConstantLookup.ConstantLookup2(1542556) || BranchId == ConstantLookup.ConstantLookup2(1542560))
            {
                // Uses IsBelowAdjustedThreshold and its own selector; apart from the title parts
                // the flow matches the first branch.
                summaryRecords = PartyPurchaseSummaries.Where(IsBelowAdjustedThreshold).Select(ReportDelegateCache.Instance.Identity4).ToList();
                if (summaryRecords != null)
                {
                    if (summaryRecords.Count > ConstantLookup.ConstantLookup2(1542564))
                    {
                        isDataFound = ConstantLookup.ConstantLookup2(1542568) != 0;
                        foreach (PartywisePurchageSummary objData in summaryRecords)
                        {
                            Exporter = new ExportToExcel();
                            errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1542572)));
                            object[] titleParts = new object[ConstantLookup.ConstantLookup2(1542576)];
                            titleParts[ConstantLookup.ConstantLookup2(1542580)] = StringTable.LookupString(1104051);
                            // This branch subtracts two separate looked-up offsets from
                            // FinancialMonth, so its title carries two earlier month numbers and
                            // the current one. The first branch carries one earlier number and
                            // then the current one twice.
                            titleParts[ConstantLookup.ConstantLookup2(1542584)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542588);
                            titleParts[ConstantLookup.ConstantLookup2(1542592)] = StringTable.LookupString(72934);
                            titleParts[ConstantLookup.ConstantLookup2(1542596)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542600);
                            titleParts[ConstantLookup.ConstantLookup2(1542604)] = StringTable.LookupString(1104177);
                            titleParts[ConstantLookup.ConstantLookup2(1542608)] = FinancialMonth;
                            InstanceHolder0559.SetValue(Exporter, string.Concat(titleParts));
                            Singleton3925.SetRow(Exporter, SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1542612));
                            ExportRows.Add(Exporter);
                        }
                        // Mirrors titleParts part for part so the header and row text agree.
                        object[] headerParts = new object[ConstantLookup.ConstantLookup2(1542616)];
                        headerParts[ConstantLookup.ConstantLookup2(1542620)] = StringTable.LookupString(1104051);
                        headerParts[ConstantLookup.ConstantLookup2(1542624)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542628);
                        headerParts[ConstantLookup.ConstantLookup2(1542632)] = StringTable.LookupString(72934);
                        headerParts[ConstantLookup.ConstantLookup2(1542636)] = FinancialMonth - ConstantLookup.ConstantLookup2(1542640);
                        headerParts[ConstantLookup.ConstantLookup2(1542644)] = StringTable.LookupString(1104177);
                        headerParts[ConstantLookup.ConstantLookup2(1542648)] = FinancialMonth;
                        Tag308.BindHeader(errorList, string.Concat(headerParts), StringTable.LookupString(287800),
                            ConstantLookup.ConstantLookup2(1542652) != 0, ConstantLookup.ConstantLookup2(1542656) != 0);
                    }
                }
            }

            // From here on, each check is a ReportDelegateCache filter, a projection through the
            // matching IdentityN selector, and one AddSection call. Only the predicate, the
            // selector and the looked-up arguments change between them.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasBlankHeaderCode).Select(ReportDelegateCache.Instance.Identity5).ToList();
            // Value and header title are the same string while the header sheet differs, so the
            // per-row text doubles as the header title.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542660), false, ConstantLookup.ConstantLookup2(1542664) != 0,
                StringTable.LookupString(166713), ConstantLookup.ConstantLookup2(1542668), ConstantLookup.ConstantLookup2(1542672),
                StringTable.LookupString(293889), StringTable.LookupString(293889), StringTable.LookupString(237197),
                ConstantLookup.ConstantLookup2(1542676) != 0, ConstantLookup.ConstantLookup2(1542680) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasAddressFlagOne).Select(ReportDelegateCache.Instance.Identity6).ToList();
            // Value and header title both come from SingletonHolder18110.GetRateTitle, called with
            // two GSTRateType values cast from looked-up integers, so the row text and header
            // title can name different rates.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542684), false, ConstantLookup.ConstantLookup2(1542688) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1542692), ConstantLookup.ConstantLookup2(1542696),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542700)),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542704)), StringTable.LookupString(455349),
                ConstantLookup.ConstantLookup2(1542708) != 0, ConstantLookup.ConstantLookup2(1542712) != 0);

            // Same shape as the previous rate-titled section, with its own predicate, column
            // prefix, header sheet and looked-up numbers.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasFlagTwo).Select(ReportDelegateCache.Instance.Identity7).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542716), false, ConstantLookup.ConstantLookup2(1542720) != 0,
                StringTable.LookupString(112836), ConstantLookup.ConstantLookup2(1542724), ConstantLookup.ConstantLookup2(1542728),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542732)),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542736)), StringTable.LookupString(455368),
                ConstantLookup.ConstantLookup2(1542740) != 0, ConstantLookup.ConstantLookup2(1542744) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasFlagThree).Select(ReportDelegateCache.Instance.Identity8).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542748), false, ConstantLookup.ConstantLookup2(1542752) != 0,
                StringTable.LookupString(482736), ConstantLookup.ConstantLookup2(1542756), ConstantLookup.ConstantLookup2(1542760),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542764)),
                SingletonHolder18110.GetRateTitle((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1542768)), StringTable.LookupString(455387),
                ConstantLookup.ConstantLookup2(1542772) != 0, ConstantLookup.ConstantLookup2(1542776) != 0);

            // Row text and header title share one string. The column prefix from entry 204875 is
            // used again later by the rounded line check, so both can flag cells in the same
            // column.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasZeroInsurance).Select(ReportDelegateCache.Instance.Identity9).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542780), false, ConstantLookup.ConstantLookup2(1542784) != 0,
                StringTable.LookupString(204875), ConstantLookup.ConstantLookup2(1542788), ConstantLookup.ConstantLookup2(1542792),
                StringTable.LookupString(1010354), StringTable.LookupString(1010354), StringTable.LookupString(164850),
                ConstantLookup.ConstantLookup2(1542796) != 0, ConstantLookup.ConstantLookup2(1542800) != 0);

            // This check and the next pass identical strings for column, value, title and sheet.
            // They differ only by predicate, selector and looked-up numbers, so a row matching
            // both gets two identical-looking entries.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasBlankMaterialAndPositiveAmounts).Select(ReportDelegateCache.Instance.Identity10).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542804), false, ConstantLookup.ConstantLookup2(1542808) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1542812), ConstantLookup.ConstantLookup2(1542816),
                StringTable.LookupString(1029837), StringTable.LookupString(1029615), StringTable.LookupString(141007),
                ConstantLookup.ConstantLookup2(1542820) != 0, ConstantLookup.ConstantLookup2(1542824) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasMatchingPendingSupplier).Select(ReportDelegateCache.Instance.Identity11).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542828), false, ConstantLookup.ConstantLookup2(1542832) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1542836), ConstantLookup.ConstantLookup2(1542840),
                StringTable.LookupString(1029837), StringTable.LookupString(1029615), StringTable.LookupString(141007),
                ConstantLookup.ConstantLookup2(1542844) != 0, ConstantLookup.ConstantLookup2(1542848) != 0);

            // Uses the 112836 prefix shared with the second rate-titled check, with its own row
            // and header texts.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasMatchingSupplierAndAmounts).Select(ReportDelegateCache.Instance.Identity12).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542852), false, ConstantLookup.ConstantLookup2(1542856) != 0,
                StringTable.LookupString(112836), ConstantLookup.ConstantLookup2(1542860), ConstantLookup.ConstantLookup2(1542864),
                StringTable.LookupString(1029946), StringTable.LookupString(1030057), StringTable.LookupString(141016),
                ConstantLookup.ConstantLookup2(1542868) != 0, ConstantLookup.ConstantLookup2(1542872) != 0);

            // This check and the next share the 112839 prefix and the 524872 header sheet; the
            // next one passes a single string as both value and title.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasExcludedStatusCodes).Select(ReportDelegateCache.Instance.Identity13).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542876), false, ConstantLookup.ConstantLookup2(1542880) != 0,
                StringTable.LookupString(112839), ConstantLookup.ConstantLookup2(1542884), ConstantLookup.ConstantLookup2(1542888),
                StringTable.LookupString(1095559), StringTable.LookupString(1095640), StringTable.LookupString(524872),
                ConstantLookup.ConstantLookup2(1542892) != 0, ConstantLookup.ConstantLookup2(1542896) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptyPendingStatus).Select(ReportDelegateCache.Instance.Identity14).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542900), false, ConstantLookup.ConstantLookup2(1542904) != 0,
                StringTable.LookupString(112839), ConstantLookup.ConstantLookup2(1542908), ConstantLookup.ConstantLookup2(1542912),
                StringTable.LookupString(1095723), StringTable.LookupString(1095723), StringTable.LookupString(524872),
                ConstantLookup.ConstantLookup2(1542916) != 0, ConstantLookup.ConstantLookup2(1542920) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasNoAmounts).Select(ReportDelegateCache.Instance.Identity15).ToList();
            // First of three range-style checks. The separator comes from entry 1029032.
            // cellOffset is read from 1542932 and rangeOffset from 1542936, while rowOffset for
            // the exported row is 1542940.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542924), false, ConstantLookup.ConstantLookup2(1542928) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1542932), ConstantLookup.ConstantLookup2(1542940),
                StringTable.LookupString(1030560), StringTable.LookupString(1030560), StringTable.LookupString(1030605),
                ConstantLookup.ConstantLookup2(1542944) != 0, ConstantLookup.ConstantLookup2(1542948) != 0,
                rangeSeparator: StringTable.LookupString(1029032), rangeOffset: ConstantLookup.ConstantLookup2(1542936));

            // The four reference checks from here share the 517939 prefix and the 1091391 header
            // sheet. This one and the third pass the same text, so a row matching both predicates
            // gets two matching entries.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptyReferenceAndCode).Select(ReportDelegateCache.Instance.Identity16).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542952), false, ConstantLookup.ConstantLookup2(1542956) != 0,
                StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1542960), ConstantLookup.ConstantLookup2(1542964),
                StringTable.LookupString(1095905), StringTable.LookupString(1095905), StringTable.LookupString(1091391),
                ConstantLookup.ConstantLookup2(1542968) != 0, ConstantLookup.ConstantLookup2(1542972) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptyReference).Select(ReportDelegateCache.Instance.Identity17).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1542976), false, ConstantLookup.ConstantLookup2(1542980) != 0,
                StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1542984), ConstantLookup.ConstantLookup2(1542988),
                StringTable.LookupString(1095944), StringTable.LookupString(1095944), StringTable.LookupString(1091391),
                ConstantLookup.ConstantLookup2(1542992) != 0, ConstantLookup.ConstantLookup2(1542996) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptyReferenceAlt).Select(ReportDelegateCache.Instance.Identity18).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543000), false, ConstantLookup.ConstantLookup2(1543004) != 0,
                StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1543008), ConstantLookup.ConstantLookup2(1543012),
                StringTable.LookupString(1095905), StringTable.LookupString(1095905), StringTable.LookupString(1091391),
                ConstantLookup.ConstantLookup2(1543016) != 0, ConstantLookup.ConstantLookup2(1543020) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasStatusRangeAndReference).Select(ReportDelegateCache.Instance.Identity19).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543024), false, ConstantLookup.ConstantLookup2(1543028) != 0,
                StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1543032), ConstantLookup.ConstantLookup2(1543036),
                StringTable.LookupString(1095997), StringTable.LookupString(1095997), StringTable.LookupString(1091391),
                ConstantLookup.ConstantLookup2(1543040) != 0, ConstantLookup.ConstantLookup2(1543044) != 0);

            // Value, title and sheet are all the same string here; only the column prefix differs
            // from them.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasLengthInRange).Select(ReportDelegateCache.Instance.Identity20).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543048), false, ConstantLookup.ConstantLookup2(1543052) != 0,
                StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(1543056), ConstantLookup.ConstantLookup2(1543060),
                StringTable.LookupString(1096143), StringTable.LookupString(1096143), StringTable.LookupString(1096143),
                ConstantLookup.ConstantLookup2(1543064) != 0, ConstantLookup.ConstantLookup2(1543068) != 0);

            // This check and the next pass identical strings for every text argument. These are
            // also the strings used later for the zero-cost party rows, so all three can produce
            // the same entry text for the same column.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasStatusOneCheck).Select(ReportDelegateCache.Instance.Identity21).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543072), false, ConstantLookup.ConstantLookup2(1543076) != 0,
                StringTable.LookupString(517934), ConstantLookup.ConstantLookup2(1543080), ConstantLookup.ConstantLookup2(1543084),
                StringTable.LookupString(1025887), StringTable.LookupString(1025887), StringTable.LookupString(1025887),
                ConstantLookup.ConstantLookup2(1543088) != 0, ConstantLookup.ConstantLookup2(1543092) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPendingFlagCheck).Select(ReportDelegateCache.Instance.Identity22).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543096), false, ConstantLookup.ConstantLookup2(1543100) != 0,
                StringTable.LookupString(517934), ConstantLookup.ConstantLookup2(1543104), ConstantLookup.ConstantLookup2(1543108),
                StringTable.LookupString(1025887), StringTable.LookupString(1025887), StringTable.LookupString(1025887),
                ConstantLookup.ConstantLookup2(1543112) != 0, ConstantLookup.ConstantLookup2(1543116) != 0);

            // Any exception from this filter or from AddSection is shown, and the remaining
            // checks still run. Rows already added to ExportRows and errorList.CellList before the
            // throw stay there, and the header for this section is not bound.
            try
            {
                // IsAfterCutoff is a form member, not a cache predicate. onlyWhenNotIgnored is
                // true, so nothing is emitted while IgnoreInvoiceNo is set, although the filter
                // still runs.
                summaryRecords = PartyPurchaseSummaries.Where(IsAfterCutoff).Select(ReportDelegateCache.Instance.Identity23).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543120), true, ConstantLookup.ConstantLookup2(1543124) != 0,
                    StringTable.LookupString(122602), ConstantLookup.ConstantLookup2(1543128), ConstantLookup.ConstantLookup2(1543132),
                    StringTable.LookupString(518803), StringTable.LookupString(518803), StringTable.LookupString(287800),
                    ConstantLookup.ConstantLookup2(1543136) != 0, ConstantLookup.ConstantLookup2(1543140) != 0);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

            // Gets its own try, so a failure in the previous block does not stop this one, and a
            // failure here does not stop the checks below.
            try
            {
                // Shares the column prefix, row text and header sheet of the previous block, so
                // both sections produce the same kind of entry.
                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasUnitCodeTwo).Select(ReportDelegateCache.Instance.Identity24).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543144), true, ConstantLookup.ConstantLookup2(1543148) != 0,
                    StringTable.LookupString(122602), ConstantLookup.ConstantLookup2(1543152), ConstantLookup.ConstantLookup2(1543156),
                    StringTable.LookupString(518803), StringTable.LookupString(518803), StringTable.LookupString(287800),
                    ConstantLookup.ConstantLookup2(1543160) != 0, ConstantLookup.ConstantLookup2(1543164) != 0);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

            // The three amount checks from here share header sheet 522126 with the later
            // status-one amount check, which uses a range-style entry instead.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasAllAmountsNonZero).Select(ReportDelegateCache.Instance.Identity25).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543168), false, ConstantLookup.ConstantLookup2(1543172) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1543176), ConstantLookup.ConstantLookup2(1543180),
                StringTable.LookupString(1031197), StringTable.LookupString(1096166), StringTable.LookupString(522126),
                ConstantLookup.ConstantLookup2(1543184) != 0, ConstantLookup.ConstantLookup2(1543188) != 0);

            // Passes one string as both value and title, unlike the previous check.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPositiveCountAndAmounts).Select(ReportDelegateCache.Instance.Identity26).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543192), false, ConstantLookup.ConstantLookup2(1543196) != 0,
                StringTable.LookupString(112836), ConstantLookup.ConstantLookup2(1543200), ConstantLookup.ConstantLookup2(1543204),
                StringTable.LookupString(1096304), StringTable.LookupString(1096304), StringTable.LookupString(522126),
                ConstantLookup.ConstantLookup2(1543208) != 0, ConstantLookup.ConstantLookup2(1543212) != 0);

            // Back on prefix 517934 and header sheet 1025887, but with its own row text, unlike
            // the two identical status checks above.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPendingCodeMatch).Select(ReportDelegateCache.Instance.Identity27).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543216), false, ConstantLookup.ConstantLookup2(1543220) != 0,
                StringTable.LookupString(517934), ConstantLookup.ConstantLookup2(1543224), ConstantLookup.ConstantLookup2(1543228),
                StringTable.LookupString(1096403), StringTable.LookupString(1096403), StringTable.LookupString(1025887),
                ConstantLookup.ConstantLookup2(1543232) != 0, ConstantLookup.ConstantLookup2(1543236) != 0);

            // The four amount-match checks from here use prefixes 482920, 62610, 163182 and
            // 482923. The four pending non-zero checks below reuse them in the same order, so each
            // pair flags the same column.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasStorageAmountMatch).Select(ReportDelegateCache.Instance.Identity28).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543240), false, ConstantLookup.ConstantLookup2(1543244) != 0,
                StringTable.LookupString(482920), ConstantLookup.ConstantLookup2(1543248), ConstantLookup.ConstantLookup2(1543252),
                StringTable.LookupString(1096482), StringTable.LookupString(1096482), StringTable.LookupString(1096614),
                ConstantLookup.ConstantLookup2(1543256) != 0, ConstantLookup.ConstantLookup2(1543260) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasFreightAmountMatch).Select(ReportDelegateCache.Instance.Identity29).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543264), false, ConstantLookup.ConstantLookup2(1543268) != 0,
                StringTable.LookupString(62610), ConstantLookup.ConstantLookup2(1543272), ConstantLookup.ConstantLookup2(1543276),
                StringTable.LookupString(1096659), StringTable.LookupString(1096659), StringTable.LookupString(1096791),
                ConstantLookup.ConstantLookup2(1543280) != 0, ConstantLookup.ConstantLookup2(1543284) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasStorageAmountMatchAlt).Select(ReportDelegateCache.Instance.Identity30).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543288), false, ConstantLookup.ConstantLookup2(1543292) != 0,
                StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(1543296), ConstantLookup.ConstantLookup2(1543300),
                StringTable.LookupString(1096836), StringTable.LookupString(1096990), StringTable.LookupString(1097146),
                ConstantLookup.ConstantLookup2(1543304) != 0, ConstantLookup.ConstantLookup2(1543308) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasHandlingAmountMatch).Select(ReportDelegateCache.Instance.Identity31).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543312), false, ConstantLookup.ConstantLookup2(1543316) != 0,
                StringTable.LookupString(482923), ConstantLookup.ConstantLookup2(1543320), ConstantLookup.ConstantLookup2(1543324),
                StringTable.LookupString(1097191), StringTable.LookupString(1097321), StringTable.LookupString(1097453),
                ConstantLookup.ConstantLookup2(1543328) != 0, ConstantLookup.ConstantLookup2(1543332) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasMultiCodeMatch).Select(ReportDelegateCache.Instance.Identity32).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543336), false, ConstantLookup.ConstantLookup2(1543340) != 0,
                StringTable.LookupString(483123), ConstantLookup.ConstantLookup2(1543344), ConstantLookup.ConstantLookup2(1543348),
                StringTable.LookupString(1097498), StringTable.LookupString(1097498), StringTable.LookupString(702213),
                ConstantLookup.ConstantLookup2(1543352) != 0, ConstantLookup.ConstantLookup2(1543356) != 0);

            // The four rounded-mismatch checks run only when GlobalVariable.CheckRateCalc is 0.
            // With any other value they are skipped and cannot change isDataFound.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasRoundedAllocationMismatch).Select(ReportDelegateCache.Instance.Identity33).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543360), false, ConstantLookup.ConstantLookup2(1543364) != 0,
                    StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(1543368), ConstantLookup.ConstantLookup2(1543372),
                    StringTable.LookupString(1031525), StringTable.LookupString(752805), StringTable.LookupString(147709),
                    ConstantLookup.ConstantLookup2(1543376) != 0, ConstantLookup.ConstantLookup2(1543380) != 0);

                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasRoundedPriceMismatch).Select(ReportDelegateCache.Instance.Identity34).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543384), false, ConstantLookup.ConstantLookup2(1543388) != 0,
                    StringTable.LookupString(73142), ConstantLookup.ConstantLookup2(1543392), ConstantLookup.ConstantLookup2(1543396),
                    StringTable.LookupString(1031734), StringTable.LookupString(752903), StringTable.LookupString(147730),
                    ConstantLookup.ConstantLookup2(1543400) != 0, ConstantLookup.ConstantLookup2(1543404) != 0);

                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasRoundedStockMismatch).Select(ReportDelegateCache.Instance.Identity35).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543408), false, ConstantLookup.ConstantLookup2(1543412) != 0,
                    StringTable.LookupString(287570), ConstantLookup.ConstantLookup2(1543416), ConstantLookup.ConstantLookup2(1543420),
                    StringTable.LookupString(1097619), StringTable.LookupString(1097694), StringTable.LookupString(147751),
                    ConstantLookup.ConstantLookup2(1543424) != 0, ConstantLookup.ConstantLookup2(1543428) != 0);

                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasRoundedLineMismatch).Select(ReportDelegateCache.Instance.Identity36).ToList();
                // Reuses the 204875 prefix of the zero-insurance check, so both can mark cells in
                // the same column.
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543432), false, ConstantLookup.ConstantLookup2(1543436) != 0,
                    StringTable.LookupString(204875), ConstantLookup.ConstantLookup2(1543440), ConstantLookup.ConstantLookup2(1543444),
                    StringTable.LookupString(1097771), StringTable.LookupString(1097834), StringTable.LookupString(147772),
                    ConstantLookup.ConstantLookup2(1543448) != 0, ConstantLookup.ConstantLookup2(1543452) != 0);
            }

            // These four checks share header sheet 204512 and differ in predicate, prefix and
            // texts. They run whatever CheckRateCalc holds.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.IsStorageNonZeroForPending).Select(ReportDelegateCache.Instance.Identity37).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543456), false, ConstantLookup.ConstantLookup2(1543460) != 0,
                StringTable.LookupString(482920), ConstantLookup.ConstantLookup2(1543464), ConstantLookup.ConstantLookup2(1543468),
                StringTable.LookupString(1097899), StringTable.LookupString(1098045), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1543472) != 0, ConstantLookup.ConstantLookup2(1543476) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.IsFreightNonZeroForPending).Select(ReportDelegateCache.Instance.Identity38).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543480), false, ConstantLookup.ConstantLookup2(1543484) != 0,
                StringTable.LookupString(62610), ConstantLookup.ConstantLookup2(1543488), ConstantLookup.ConstantLookup2(1543492),
                StringTable.LookupString(1098193), StringTable.LookupString(1098339), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1543496) != 0, ConstantLookup.ConstantLookup2(1543500) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.IsInsuranceNonZeroForPending).Select(ReportDelegateCache.Instance.Identity39).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543504), false, ConstantLookup.ConstantLookup2(1543508) != 0,
                StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(1543512), ConstantLookup.ConstantLookup2(1543516),
                StringTable.LookupString(1098487), StringTable.LookupString(1098633), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1543520) != 0, ConstantLookup.ConstantLookup2(1543524) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.IsHandlingNonZeroForPending).Select(ReportDelegateCache.Instance.Identity40).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543528), false, ConstantLookup.ConstantLookup2(1543532) != 0,
                StringTable.LookupString(482923), ConstantLookup.ConstantLookup2(1543536), ConstantLookup.ConstantLookup2(1543540),
                StringTable.LookupString(1098781), StringTable.LookupString(1098927), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1543544) != 0, ConstantLookup.ConstantLookup2(1543548) != 0);

            // The supplier checks here and below share the 166719 prefix. Except for the numeric
            // code check, each passes different strings for value and title.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasSupplierIdAboveOne).Select(ReportDelegateCache.Instance.Identity41).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543552), false, ConstantLookup.ConstantLookup2(1543556) != 0,
                StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1543560), ConstantLookup.ConstantLookup2(1543564),
                StringTable.LookupString(1099075), StringTable.LookupString(524181), StringTable.LookupString(287825),
                ConstantLookup.ConstantLookup2(1543568) != 0, ConstantLookup.ConstantLookup2(1543572) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasAllAmountsNonZeroStatusOne).Select(ReportDelegateCache.Instance.Identity42).ToList();
            // Second range-style check, with its separator from entry 541679. cellOffset is read
            // from 1543584 and rangeOffset from 1543588, while rowOffset is 1543592.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543576), false, ConstantLookup.ConstantLookup2(1543580) != 0,
                StringTable.LookupString(83972), ConstantLookup.ConstantLookup2(1543584), ConstantLookup.ConstantLookup2(1543592),
                StringTable.LookupString(1099162), StringTable.LookupString(1099294), StringTable.LookupString(522126),
                ConstantLookup.ConstantLookup2(1543596) != 0, ConstantLookup.ConstantLookup2(1543600) != 0,
                rangeSeparator: StringTable.LookupString(541679), rangeOffset: ConstantLookup.ConstantLookup2(1543588));

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasMatchingFacilityAndMaterial).Select(ReportDelegateCache.Instance.Identity43).ToList();
            // Third range-style check, with its separator from 629286 and its own prefix from
            // 96867.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543604), false, ConstantLookup.ConstantLookup2(1543608) != 0,
                StringTable.LookupString(96867), ConstantLookup.ConstantLookup2(1543612), ConstantLookup.ConstantLookup2(1543620),
                StringTable.LookupString(1099428), StringTable.LookupString(1099541), StringTable.LookupString(1099656),
                ConstantLookup.ConstantLookup2(1543624) != 0, ConstantLookup.ConstantLookup2(1543628) != 0,
                rangeSeparator: StringTable.LookupString(629286), rangeOffset: ConstantLookup.ConstantLookup2(1543616));

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPendingSupplierPrefix).Select(ReportDelegateCache.Instance.Identity44).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543632), false, ConstantLookup.ConstantLookup2(1543636) != 0,
                StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1543640), ConstantLookup.ConstantLookup2(1543644),
                StringTable.LookupString(1099691), StringTable.LookupString(1099867), StringTable.LookupString(1100045),
                ConstantLookup.ConstantLookup2(1543648) != 0, ConstantLookup.ConstantLookup2(1543652) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasNumericSupplierCode).Select(ReportDelegateCache.Instance.Identity45).ToList();
            // The only AddSection call outside the try blocks with onlyWhenNotIgnored true, so
            // this check is also silent while IgnoreInvoiceNo is set.
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543656), true, ConstantLookup.ConstantLookup2(1543660) != 0,
                StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1543664), ConstantLookup.ConstantLookup2(1543668),
                StringTable.LookupString(1291715), StringTable.LookupString(1291715), StringTable.LookupString(1291907),
                ConstantLookup.ConstantLookup2(1543672) != 0, ConstantLookup.ConstantLookup2(1543676) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPendingSupplierAndName).Select(ReportDelegateCache.Instance.Identity46).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543680), false, ConstantLookup.ConstantLookup2(1543684) != 0,
                StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1543688), ConstantLookup.ConstantLookup2(1543692),
                StringTable.LookupString(1291946), StringTable.LookupString(1292005), StringTable.LookupString(1100045),
                ConstantLookup.ConstantLookup2(1543696) != 0, ConstantLookup.ConstantLookup2(1543700) != 0);

            // Shares the 517939 prefix with the reference checks but has its own row, title and
            // sheet texts.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasBlankFacilityAndZeroAmount).Select(ReportDelegateCache.Instance.Identity47).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543704), false, ConstantLookup.ConstantLookup2(1543708) != 0,
                StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1543712), ConstantLookup.ConstantLookup2(1543716),
                StringTable.LookupString(1100241), StringTable.LookupString(1100397), StringTable.LookupString(1100555),
                ConstantLookup.ConstantLookup2(1543720) != 0, ConstantLookup.ConstantLookup2(1543724) != 0);

            // Another 517934-prefix check, with header sheet 429110 instead of the 1025887 sheet
            // used by the status checks.
            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasPendingAddressType).Select(ReportDelegateCache.Instance.Identity48).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543728), false, ConstantLookup.ConstantLookup2(1543732) != 0,
                StringTable.LookupString(517934), ConstantLookup.ConstantLookup2(1543736), ConstantLookup.ConstantLookup2(1543740),
                StringTable.LookupString(1100592), StringTable.LookupString(1100691), StringTable.LookupString(429110),
                ConstantLookup.ConstantLookup2(1543744) != 0, ConstantLookup.ConstantLookup2(1543748) != 0);

            summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasNumericBlankCheck).Select(ReportDelegateCache.Instance.Identity49).ToList();
            AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543752), false, ConstantLookup.ConstantLookup2(1543756) != 0,
                StringTable.LookupString(483085), ConstantLookup.ConstantLookup2(1543760), ConstantLookup.ConstantLookup2(1543764),
                StringTable.LookupString(1019427), StringTable.LookupString(1019427), StringTable.LookupString(440340),
                ConstantLookup.ConstantLookup2(1543768) != 0, ConstantLookup.ConstantLookup2(1543772) != 0);

            // Grouped check: it gathers row numbers for parties whose rows fail every
            // amount-and-text test below, then emits them like a section. The list starts empty
            // and is filled only inside the nested loops.
            List<int> zeroCostRows = new List<int>();
            // Keeps rows passing HasZeroAmountsAndStatusZero, groups them by GetPartyKey and maps
            // each group through GetPartyGroupKey, giving one key per distinct party among those
            // rows.
            List<SingleKey<string>> partyKeys = PartyPurchaseSummaries
                .Where(ReportDelegateCache.Instance.HasZeroAmountsAndStatusZero)
                .GroupBy(ReportDelegateCache.Instance.GetPartyKey)
                .Select(ReportDelegateCache.Instance.GetPartyGroupKey)
                .ToList();
            if (partyKeys != null)
            {
                if (partyKeys.Count > ConstantLookup.ConstantLookup2(1543776))
                {
                    foreach (SingleKey<string> partyKey in partyKeys)
                    {
                        // A fresh closure object per key gives each Where its own captured key.
                        // partyRows is lazy and filters the whole PartyPurchaseSummaries list, not
                        // just the grouped rows. It is enumerated twice below, so the filter runs
                        // twice per party.
                        PartyNameClosure partyScope = new PartyNameClosure();
                        partyScope.partyName = partyKey;
                        IEnumerable<PartywisePurchageSummary> partyRows = PartyPurchaseSummaries.Where(partyScope.MatchesPartyName);
                        // Both flags start from looked-up booleans and can only be reassigned to
                        // other looked-up values inside the loop, so each one records whether at
                        // least one row of the party met its condition.
                        bool hasAmounts = ConstantLookup.ConstantLookup2(1543780) != 0;
                        bool allBlank = ConstantLookup.ConstantLookup2(1543784) != 0;
                        foreach (PartywisePurchageSummary objData in partyRows)
                        {
                            // allBlank is reassigned when a single row passes the Marker1823.Test
                            // zero comparison on all three values read through
                            // SingletonHolder27511, Tag198 and ItcIgstReader, and its normalized
                            // text from SingletonHolder0219 has length 0. Once one test fails, the
                            // nested reads after it are skipped.
                            if (Marker1823.Test(Singleton3425.ToDecimal(SingletonHolder27511.GetValue(objData)), decimal.Zero))
                            {
                                if (Marker1823.Test(Singleton3425.ToDecimal(Tag198.GetValue(objData)), decimal.Zero))
                                {
                                    if (Marker1823.Test(Singleton3425.ToDecimal(ItcIgstReader.GetValue(objData)), decimal.Zero))
                                    {
                                        if (TextNormalizer.GetLength(InstanceHolder1607.Normalize(SingletonHolder0219.GetText(objData))) == 0)
                                        {
                                            allBlank = ConstantLookup.ConstantLookup2(1543788) != 0;
                                        }
                                    }
                                }
                            }
                            // hasAmounts is reassigned when the first value passes the
                            // SharedHolder230.Test zero comparison, or both the second and third
                            // do, or the normalized text is not empty. One such row is enough to
                            // exclude the whole party.
                            if (SharedHolder230.Test(Singleton3425.ToDecimal(SingletonHolder27511.GetValue(objData)), decimal.Zero)
                                || (SharedHolder230.Test(Singleton3425.ToDecimal(Tag198.GetValue(objData)), decimal.Zero)
                                    && SharedHolder230.Test(Singleton3425.ToDecimal(ItcIgstReader.GetValue(objData)), decimal.Zero))
                                || TextNormalizer.GetLength(InstanceHolder1607.Normalize(SingletonHolder0219.GetText(objData))) != 0)
                            {
                                hasAmounts = ConstantLookup.ConstantLookup2(1543792) != 0;
                            }
                        }
                        // Rows are recorded only when some row changed allBlank and no row changed
                        // hasAmounts. Only party rows that also pass HasZeroCostsStatusOne are
                        // recorded, with the row index shifted by a looked-up offset.
                        if (allBlank && !hasAmounts)
                        {
                            foreach (PartywisePurchageSummary objData in partyRows.Where(ReportDelegateCache.Instance.HasZeroCostsStatusOne))
                            {
                                zeroCostRows.Add(SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1543796));
                            }
                        }
                    }
                }
            }

            // Emitted inline rather than through AddSection because the list holds finished row
            // numbers, not summaries. The cell address and export row both use the stored number,
            // so no further offset is added.
            if (zeroCostRows != null)
            {
                if (zeroCostRows.Count > ConstantLookup.ConstantLookup2(1543800))
                {
                    isDataFound = ConstantLookup.ConstantLookup2(1543804) != 0;
                    foreach (int rowNumber in zeroCostRows)
                    {
                        Exporter = new ExportToExcel();
                        errorList.CellList.Add(StringTable.LookupString(517934) + rowNumber.ToString());
                        InstanceHolder0559.SetValue(Exporter, StringTable.LookupString(1025887));
                        Singleton3925.SetRow(Exporter, rowNumber);
                        ExportRows.Add(Exporter);
                    }
                    // Title and sheet are the same string as the row text, matching the strings of
                    // the two identical status checks above.
                    Tag308.BindHeader(errorList, StringTable.LookupString(1025887), StringTable.LookupString(1025887),
                        ConstantLookup.ConstantLookup2(1543808) != 0, ConstantLookup.ConstantLookup2(1543812) != 0);
                }
            }
            // Neither list is read after this point.
            partyKeys = null;
            zeroCostRows = null;

            // Two more grouped scans fill these lists. Both lists are emitted only after both
            // scans finish, amount rows first.
            List<int> amountRows = new List<int>();
            List<int> rateRows = new List<int>();

            // Groups rows passing HasPendingFacilityMatch by GetAmountKey; GetAmountGroupKey turns
            // each group into a CountKeyTuple of a string and a long.
            List<CountKeyTuple<string, long>> amountKeys = PartyPurchaseSummaries
                .Where(ReportDelegateCache.Instance.HasPendingFacilityMatch)
                .GroupBy(ReportDelegateCache.Instance.GetAmountKey)
                .Select(ReportDelegateCache.Instance.GetAmountGroupKey)
                .ToList();
            if (amountKeys != null)
            {
                if (amountKeys.Count > ConstantLookup.ConstantLookup2(1543816) && amountKeys != null)
                {
                    if (amountKeys.Count > ConstantLookup.ConstantLookup2(1543820))
                    {
                        foreach (CountKeyTuple<string, long> amountKey in amountKeys)
                        {
                            // Each key gets its own closure, so MatchesAmountKey and
                            // MatchesAmountRow both read that key.
                            AmountFilterClosure amountScope = new AmountFilterClosure();
                            amountScope.amountKey = amountKey;
                            // Sums ComputeLandedTotal over every summary matching the key, again
                            // across the full list rather than the group. No matches sum to zero,
                            // and totals of 10, -4 and -6 also sum to zero.
                            decimal landedTotal = PartyPurchaseSummaries.Where(amountScope.MatchesAmountKey)
                                .Sum(row => ReportDelegateCache.Instance.ComputeLandedTotal(row));
                            // When the total passes the Marker1823.Test comparison with zero, rows
                            // are gathered with MatchesAmountRow. That predicate is separate from
                            // the one used for the sum, so the gathered rows need not be the
                            // summed ones.
                            if (Marker1823.Test(landedTotal, decimal.Zero))
                            {
                                foreach (PartywisePurchageSummary objData in PartyPurchaseSummaries.Where(amountScope.MatchesAmountRow))
                                {
                                    amountRows.Add(SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1543824));
                                }
                            }
                        }
                    }
                }
            }
            amountKeys = null;

            // Same grouping pattern using HasPendingFacilityMatchAlt, GetRateKey and
            // GetRateGroupKey. Unlike the amount scan, only one count test guards the loop.
            List<CountKeyTuple<string, long>> rateKeys = PartyPurchaseSummaries
                .Where(ReportDelegateCache.Instance.HasPendingFacilityMatchAlt)
                .GroupBy(ReportDelegateCache.Instance.GetRateKey)
                .Select(ReportDelegateCache.Instance.GetRateGroupKey)
                .ToList();
            if (rateKeys != null)
            {
                if (rateKeys.Count > ConstantLookup.ConstantLookup2(1543828))
                {
                    foreach (CountKeyTuple<string, long> rateKey in rateKeys)
                    {
                        RateFilterClosure rateScope = new RateFilterClosure();
                        rateScope.rateKey = rateKey;
                        // Sums ComputeRateTotal per key. The test uses InstanceHolder10113.Test
                        // rather than Marker1823.Test, and rows are gathered with MatchesRateRow.
                        decimal rateTotal = PartyPurchaseSummaries.Where(rateScope.MatchesRateKey)
                            .Sum(row => ReportDelegateCache.Instance.ComputeRateTotal(row));
                        if (InstanceHolder10113.Test(rateTotal, decimal.Zero))
                        {
                            foreach (PartywisePurchageSummary objData in PartyPurchaseSummaries.Where(rateScope.MatchesRateRow))
                            {
                                rateRows.Add(SingletonHolder00119.GetRowIndex(objData) + ConstantLookup.ConstantLookup2(1543832));
                            }
                        }
                    }
                }
            }
            rateKeys = null;

            // Amount rows go under the 482923 prefix and rate rows below under 517934. Both
            // sections use header sheet 1100922, with different row and title texts.
            if (amountRows != null)
            {
                if (amountRows.Count > ConstantLookup.ConstantLookup2(1543836))
                {
                    isDataFound = ConstantLookup.ConstantLookup2(1543840) != 0;
                    foreach (int rowNumber in amountRows)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482923) + rowNumber.ToString());
                        Exporter = new ExportToExcel();
                        Singleton3925.SetRow(Exporter, rowNumber);
                        InstanceHolder0559.SetValue(Exporter, StringTable.LookupString(1100792));
                        ExportRows.Add(Exporter);
                    }
                    Tag308.BindHeader(errorList, StringTable.LookupString(1100792), StringTable.LookupString(1100922),
                        ConstantLookup.ConstantLookup2(1543844) != 0, ConstantLookup.ConstantLookup2(1543848) != 0);
                    // Each of these two sections that fires assigns IsReadOnly, so when both fire
                    // the rate section's value is the one left.
                    IsReadOnly = ConstantLookup.ConstantLookup2(1543852) != 0;
                    // Cleared only when emitted; otherwise the list stays but is not read again.
                    amountRows = null;
                }
            }

            if (rateRows != null)
            {
                if (rateRows.Count > ConstantLookup.ConstantLookup2(1543856))
                {
                    isDataFound = ConstantLookup.ConstantLookup2(1543860) != 0;
                    foreach (int rowNumber in rateRows)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517934) + rowNumber.ToString());
                        Exporter = new ExportToExcel();
                        Singleton3925.SetRow(Exporter, rowNumber);
                        InstanceHolder0559.SetValue(Exporter, StringTable.LookupString(1100951));
                        ExportRows.Add(Exporter);
                    }
                    Tag308.BindHeader(errorList, StringTable.LookupString(1100951), StringTable.LookupString(1100922),
                        ConstantLookup.ConstantLookup2(1543864) != 0, ConstantLookup.ConstantLookup2(1543868) != 0);
                    IsReadOnly = ConstantLookup.ConstantLookup2(1543872) != 0;
                    rateRows = null;
                }
            }

            // The mode is cast to int and compared with a looked-up number. Only in that mode do
            // the last two checks run, so they can change isDataFound only then.
            if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1543876))
            {
                // Shares prefix 112839 and sheet 524872 with the excluded-status checks earlier,
                // with its own row and title texts.
                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptySupplierCode).Select(ReportDelegateCache.Instance.Identity50).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543880), false, ConstantLookup.ConstantLookup2(1543884) != 0,
                    StringTable.LookupString(112839), ConstantLookup.ConstantLookup2(1543888), ConstantLookup.ConstantLookup2(1543892),
                    StringTable.LookupString(1101074), StringTable.LookupString(1101163), StringTable.LookupString(524872),
                    ConstantLookup.ConstantLookup2(1543896) != 0, ConstantLookup.ConstantLookup2(1543900) != 0);

                // Uses the same texts as the empty-reference checks but under prefix 485338, so
                // its cells land in another column.
                summaryRecords = PartyPurchaseSummaries.Where(ReportDelegateCache.Instance.HasEmptyStatusAndReference).Select(ReportDelegateCache.Instance.Identity51).ToList();
                AddSection(summaryRecords, ConstantLookup.ConstantLookup2(1543904), false, ConstantLookup.ConstantLookup2(1543908) != 0,
                    StringTable.LookupString(485338), ConstantLookup.ConstantLookup2(1543912), ConstantLookup.ConstantLookup2(1543916),
                    StringTable.LookupString(1095905), StringTable.LookupString(1095905), StringTable.LookupString(1091391),
                    ConstantLookup.ConstantLookup2(1543920) != 0, ConstantLookup.ConstantLookup2(1543924) != 0);
            }

            // Runs only when the last section to fire left isDataFound true, or when none fired
            // and the initial lookup was true. An earlier section that wrote true does not count
            // if a later one wrote false.
            if (isDataFound)
            {
                // Both buttons and the link are set before the error list is refreshed, using
                // looked-up states and text.
                SingletonHolder3259.SetState(ClearButton, ConstantLookup.ConstantLookup2(1543928) != 0);
                SingletonHolder3259.SetState(RefreshButton, ConstantLookup.ConstantLookup2(1543932) != 0);
                ComboLoader.SetText(ClearLink, StringTable.LookupString(294067));
                // errorList receives the value read from reportSheet only after every section has
                // appended its cells. InstanceHolder26113.Run then works on that fully built list.
                InstanceHolder17512.Assign(errorList, Singleton2945.Read(reportSheet));
                InstanceHolder26113.Run(errorList);
                // Layout is applied last, with a looked-up flag, after the error list has run.
                ApplyPanelLayout(ConstantLookup.ConstantLookup2(1543936) != 0);
            }
        }
    }
}
