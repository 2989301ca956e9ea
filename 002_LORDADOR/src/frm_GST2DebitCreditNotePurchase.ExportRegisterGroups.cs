using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

// The register-group export of frm_GST2DebitCreditNotePurchase.ExportErrorGroup that waits:
// ExportRegisterGroups (DelegateCache, which this form does not hold). The error-group and cell-address steps it uses are in .ExportErrorGroup.
namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void ExportRegisterGroups()
        {
            // Starts false and is passed by ref to every group. A group sets it to true only when
            // it finds rows, and nothing sets it back to false. After the last group it is true
            // exactly when at least one check found a faulty row.
            bool isExcelExport = Convert.ToBoolean(0);

            // Assigned before any group runs because every group passes excelExporters into its
            // per-row call, so all groups share the value set here.
            excelExporters = SelfHolder204.ifgl();

            // Only one of the two date checks can run: the first for one set of six selectedMonth
            // values, the second for another set. For any other month, neither date check runs and
            // validation starts with the tax-amount checks.
            if (selectedMonth == ConstantLookup.ConstantLookup2(1184824) || selectedMonth == ConstantLookup.ConstantLookup2(1184828) || selectedMonth == ConstantLookup.ConstantLookup2(1184832) || selectedMonth == ConstantLookup.ConstantLookup2(1184836) || selectedMonth == ConstantLookup.ConstantLookup2(1184840) || selectedMonth == ConstantLookup.ConstantLookup2(1184844))
            {
                // The two messages are built from partyCount when this runs, once with partyCount
                // and once with partyCount minus a lookup constant. A change to partyCount before
                // this call changes the message text. Unlike most groups, the row message and the
                // list message here are separate strings.
                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(IsBeforeFiscalYearStart).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(204855), red, ConstantLookup.ConstantLookup2(1184856)),
                    string.Concat(StringTable.LookupString(1104051), partyCount - ConstantLookup.ConstantLookup2(1184872), StringTable.LookupString(72934), partyCount, StringTable.LookupString(1104122), partyCount),
                    ConstantLookup.ConstantLookup2(1184892),
                    string.Concat(StringTable.LookupString(1104051), partyCount - ConstantLookup.ConstantLookup2(1184908), StringTable.LookupString(74245), partyCount, StringTable.LookupString(1104122), partyCount),
                    StringTable.LookupString(147416),
                    ConstantLookup.ConstantLookup2(1184928) != 0, ConstantLookup.ConstantLookup2(1184932) != 0);
            }
            else if (selectedMonth == ConstantLookup.ConstantLookup2(1184936) || selectedMonth == ConstantLookup.ConstantLookup2(1184940) || selectedMonth == ConstantLookup.ConstantLookup2(1184944) || selectedMonth == ConstantLookup.ConstantLookup2(1184948) || selectedMonth == ConstantLookup.ConstantLookup2(1184952) || selectedMonth == ConstantLookup.ConstantLookup2(1184956))
            {
                // Same shape as the check above, but this one filters with
                // IsBeforePriorFiscalYearStart, and partyCount is offset in two places in each
                // message.
                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(IsBeforePriorFiscalYearStart).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(204855), red, ConstantLookup.ConstantLookup2(1184968)),
                    string.Concat(StringTable.LookupString(1104051), partyCount - ConstantLookup.ConstantLookup2(1184984), StringTable.LookupString(72934), partyCount - ConstantLookup.ConstantLookup2(1184996), StringTable.LookupString(1104177), partyCount),
                    ConstantLookup.ConstantLookup2(1185008),
                    string.Concat(StringTable.LookupString(1104051), partyCount - ConstantLookup.ConstantLookup2(1185024), StringTable.LookupString(74245), partyCount - ConstantLookup.ConstantLookup2(1185036), StringTable.LookupString(1104177), partyCount),
                    StringTable.LookupString(147416),
                    ConstantLookup.ConstantLookup2(1185048) != 0, ConstantLookup.ConstantLookup2(1185052) != 0);
            }

            // Each group appends its entries after the groups before it. Moving a call changes the
            // order of the marked cells, the per-row entries and the list entries in the export.
            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasAllTaxAmounts).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(483100), red, ConstantLookup.ConstantLookup2(1185064)),
                StringTable.LookupString(1104234), ConstantLookup.ConstantLookup2(1185068),
                StringTable.LookupString(1104234), StringTable.LookupString(147416),
                ConstantLookup.ConstantLookup2(1185072) != 0, ConstantLookup.ConstantLookup2(1185076) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasNonZeroCess).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(293790), red, ConstantLookup.ConstantLookup2(1185088)),
                StringTable.LookupString(521865), ConstantLookup.ConstantLookup2(1185092),
                StringTable.LookupString(521865), StringTable.LookupString(521918),
                ConstantLookup.ConstantLookup2(1185096) != 0, ConstantLookup.ConstantLookup2(1185100) != 0);

            // The message for this group and the next two comes from SingletonHolder18110.gsws for
            // a rate type cast from a lookup constant, not from the string table.
            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsIntegratedTax).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(293793), red, ConstantLookup.ConstantLookup2(1185112)),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185116)), ConstantLookup.ConstantLookup2(1185120),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185124)), StringTable.LookupString(455349),
                ConstantLookup.ConstantLookup2(1185128) != 0, ConstantLookup.ConstantLookup2(1185132) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsCentralTax).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(83972), red, ConstantLookup.ConstantLookup2(1185144)),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185148)), ConstantLookup.ConstantLookup2(1185152),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185156)), StringTable.LookupString(455368),
                ConstantLookup.ConstantLookup2(1185160) != 0, ConstantLookup.ConstantLookup2(1185164) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsStateTax).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(112836), red, ConstantLookup.ConstantLookup2(1185176)),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185180)), ConstantLookup.ConstantLookup2(1185184),
                SingletonHolder18110.gsws((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1185188)), StringTable.LookupString(455387),
                ConstantLookup.ConstantLookup2(1185192) != 0, ConstantLookup.ConstantLookup2(1185196) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasNonZeroCessValue).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(287570), red, ConstantLookup.ConstantLookup2(1185208)),
                StringTable.LookupString(1010354), ConstantLookup.ConstantLookup2(1185212),
                StringTable.LookupString(1010354), StringTable.LookupString(164850),
                ConstantLookup.ConstantLookup2(1185216) != 0, ConstantLookup.ConstantLookup2(1185220) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasIgstWithoutCess).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(293793), red, ConstantLookup.ConstantLookup2(1185232)),
                StringTable.LookupString(1104327), ConstantLookup.ConstantLookup2(1185236),
                StringTable.LookupString(1104327), StringTable.LookupString(141007),
                ConstantLookup.ConstantLookup2(1185240) != 0, ConstantLookup.ConstantLookup2(1185244) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasCgstWithoutCess).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(83972), red, ConstantLookup.ConstantLookup2(1185256)),
                StringTable.LookupString(1104327), ConstantLookup.ConstantLookup2(1185260),
                StringTable.LookupString(1104327), StringTable.LookupString(141016),
                ConstantLookup.ConstantLookup2(1185264) != 0, ConstantLookup.ConstantLookup2(1185268) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasSgstWithoutCess).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(112836), red, ConstantLookup.ConstantLookup2(1185280)),
                StringTable.LookupString(1104392), ConstantLookup.ConstantLookup2(1185284),
                StringTable.LookupString(1104392), StringTable.LookupString(141025),
                ConstantLookup.ConstantLookup2(1185288) != 0, ConstantLookup.ConstantLookup2(1185292) != 0);

            // Any exception from this filter or from exporting its group is swallowed, and the
            // checks below still run. If the exception comes partway through the rows, the cells
            // and entries already added stay in the lists, and isExcelExport may already be true.
            try
            {
                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(DelegateCache.instance.SameMonthAsRegister).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(112839), red, ConstantLookup.ConstantLookup2(1185304)),
                    StringTable.LookupString(1104455), ConstantLookup.ConstantLookup2(1185308),
                    StringTable.LookupString(1104455), StringTable.LookupString(287800),
                    ConstantLookup.ConstantLookup2(1185312) != 0, ConstantLookup.ConstantLookup2(1185316) != 0);
            }
            catch
            {
            }

            // Guarded the same way as the group above, so a failure in IsAfterCutoffDate never
            // stops the later checks.
            try
            {
                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(IsAfterCutoffDate).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(204855), red, ConstantLookup.ConstantLookup2(1185328)),
                    StringTable.LookupString(523416), ConstantLookup.ConstantLookup2(1185332),
                    StringTable.LookupString(523416), StringTable.LookupString(429185),
                    ConstantLookup.ConstantLookup2(1185336) != 0, ConstantLookup.ConstantLookup2(1185340) != 0);
            }
            catch
            {
            }

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsValidPartyGstin).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(483085), red, ConstantLookup.ConstantLookup2(1185352)),
                StringTable.LookupString(523451), ConstantLookup.ConstantLookup2(1185356),
                StringTable.LookupString(523451), StringTable.LookupString(523496),
                ConstantLookup.ConstantLookup2(1185360) != 0, ConstantLookup.ConstantLookup2(1185364) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasEmptyReference).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(482739), red, ConstantLookup.ConstantLookup2(1185376)),
                StringTable.LookupString(1104558), ConstantLookup.ConstantLookup2(1185380),
                StringTable.LookupString(1104558), StringTable.LookupString(1091391),
                ConstantLookup.ConstantLookup2(1185384) != 0, ConstantLookup.ConstantLookup2(1185388) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IgstEqualsTaxable).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(485338), red, ConstantLookup.ConstantLookup2(1185400)),
                StringTable.LookupString(1096482), ConstantLookup.ConstantLookup2(1185404),
                StringTable.LookupString(1096482), StringTable.LookupString(1096614),
                ConstantLookup.ConstantLookup2(1185408) != 0, ConstantLookup.ConstantLookup2(1185412) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.CgstEqualsTaxable).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(517939), red, ConstantLookup.ConstantLookup2(1185424)),
                StringTable.LookupString(1096659), ConstantLookup.ConstantLookup2(1185428),
                StringTable.LookupString(1096659), StringTable.LookupString(1096791),
                ConstantLookup.ConstantLookup2(1185432) != 0, ConstantLookup.ConstantLookup2(1185436) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.SgstEqualsTaxable).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(482920), red, ConstantLookup.ConstantLookup2(1185448)),
                StringTable.LookupString(1104627), ConstantLookup.ConstantLookup2(1185452),
                StringTable.LookupString(1104627), StringTable.LookupString(1097146),
                ConstantLookup.ConstantLookup2(1185456) != 0, ConstantLookup.ConstantLookup2(1185460) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.CessEqualsTaxable).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(62610), red, ConstantLookup.ConstantLookup2(1185472)),
                StringTable.LookupString(1104769), ConstantLookup.ConstantLookup2(1185476),
                StringTable.LookupString(1104769), StringTable.LookupString(1097453),
                ConstantLookup.ConstantLookup2(1185480) != 0, ConstantLookup.ConstantLookup2(1185484) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasIgstTaxMismatch).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(293793), red, ConstantLookup.ConstantLookup2(1185496)),
                StringTable.LookupString(1104901), ConstantLookup.ConstantLookup2(1185500),
                StringTable.LookupString(1104901), StringTable.LookupString(522126),
                ConstantLookup.ConstantLookup2(1185504) != 0, ConstantLookup.ConstantLookup2(1185508) != 0);

            // Marks a span instead of a single cell. Both ends use the row's number, each with its
            // own offset and column.
            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasSplitTaxMismatch).Select(w => w).ToList(),
                red => RangeAddress(StringTable.LookupString(83972), red, ConstantLookup.ConstantLookup2(1185520), StringTable.LookupString(628483), ConstantLookup.ConstantLookup2(1185524)),
                StringTable.LookupString(1105061), ConstantLookup.ConstantLookup2(1185528),
                StringTable.LookupString(1105061), StringTable.LookupString(1105162),
                ConstantLookup.ConstantLookup2(1185532) != 0, ConstantLookup.ConstantLookup2(1185536) != 0);

            // The four rate checks run only when GlobalVariable.CheckRateCalc is 0. For any other
            // value, the rate errors are neither marked nor listed.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(DelegateCache.instance.HasIgstRateError).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(72920), red, ConstantLookup.ConstantLookup2(1185548)),
                    StringTable.LookupString(752805), ConstantLookup.ConstantLookup2(1185552),
                    StringTable.LookupString(752805), StringTable.LookupString(147709),
                    ConstantLookup.ConstantLookup2(1185556) != 0, ConstantLookup.ConstantLookup2(1185560) != 0);

                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(DelegateCache.instance.HasCgstRateError).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(74216), red, ConstantLookup.ConstantLookup2(1185572)),
                    StringTable.LookupString(752903), ConstantLookup.ConstantLookup2(1185576),
                    StringTable.LookupString(752903), StringTable.LookupString(147730),
                    ConstantLookup.ConstantLookup2(1185580) != 0, ConstantLookup.ConstantLookup2(1185584) != 0);

                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(DelegateCache.instance.HasSgstRateError).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(73142), red, ConstantLookup.ConstantLookup2(1185596)),
                    StringTable.LookupString(1097694), ConstantLookup.ConstantLookup2(1185600),
                    StringTable.LookupString(1097694), StringTable.LookupString(147751),
                    ConstantLookup.ConstantLookup2(1185604) != 0, ConstantLookup.ConstantLookup2(1185608) != 0);

                ExportErrorGroup(ref isExcelExport,
                    filteredRows.Where(DelegateCache.instance.HasCessRateError).Select(w => w).ToList(),
                    red => CellAddress(StringTable.LookupString(287570), red, ConstantLookup.ConstantLookup2(1185620)),
                    StringTable.LookupString(1097834), ConstantLookup.ConstantLookup2(1185624),
                    StringTable.LookupString(1097834), StringTable.LookupString(147772),
                    ConstantLookup.ConstantLookup2(1185628) != 0, ConstantLookup.ConstantLookup2(1185632) != 0);
            }

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasCgstTaxMismatch).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(74216), red, ConstantLookup.ConstantLookup2(1185644)),
                StringTable.LookupString(1105197), ConstantLookup.ConstantLookup2(1185648),
                StringTable.LookupString(1105197), StringTable.LookupString(522126),
                ConstantLookup.ConstantLookup2(1185652) != 0, ConstantLookup.ConstantLookup2(1185656) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasIgstAmountError).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(485338), red, ConstantLookup.ConstantLookup2(1185668)),
                StringTable.LookupString(1098045), ConstantLookup.ConstantLookup2(1185672),
                StringTable.LookupString(1098045), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1185676) != 0, ConstantLookup.ConstantLookup2(1185680) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasCgstAmountError).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(517939), red, ConstantLookup.ConstantLookup2(1185692)),
                StringTable.LookupString(1098339), ConstantLookup.ConstantLookup2(1185696),
                StringTable.LookupString(1098339), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1185700) != 0, ConstantLookup.ConstantLookup2(1185704) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasSgstAmountError).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(482920), red, ConstantLookup.ConstantLookup2(1185716)),
                StringTable.LookupString(1098633), ConstantLookup.ConstantLookup2(1185720),
                StringTable.LookupString(1098633), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1185724) != 0, ConstantLookup.ConstantLookup2(1185728) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasCessAmountError).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(62610), red, ConstantLookup.ConstantLookup2(1185740)),
                StringTable.LookupString(1098927), ConstantLookup.ConstantLookup2(1185744),
                StringTable.LookupString(1098927), StringTable.LookupString(204512),
                ConstantLookup.ConstantLookup2(1185748) != 0, ConstantLookup.ConstantLookup2(1185752) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasLongDocumentNo).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(122602), red, ConstantLookup.ConstantLookup2(1185764)),
                StringTable.LookupString(1105312), ConstantLookup.ConstantLookup2(1185768),
                StringTable.LookupString(1105312), StringTable.LookupString(488870),
                ConstantLookup.ConstantLookup2(1185772) != 0, ConstantLookup.ConstantLookup2(1185776) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.HasLongNarration).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(293787), red, ConstantLookup.ConstantLookup2(1185788)),
                StringTable.LookupString(1105415), ConstantLookup.ConstantLookup2(1185792),
                StringTable.LookupString(1105415), StringTable.LookupString(287825),
                ConstantLookup.ConstantLookup2(1185796) != 0, ConstantLookup.ConstantLookup2(1185800) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsMissingSupplierGstin).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(482923), red, ConstantLookup.ConstantLookup2(1185812)),
                StringTable.LookupString(1105524), ConstantLookup.ConstantLookup2(1185816),
                StringTable.LookupString(1105524), StringTable.LookupString(237197),
                ConstantLookup.ConstantLookup2(1185820) != 0, ConstantLookup.ConstantLookup2(1185824) != 0);

            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsRegisteredParty).Select(w => w).ToList(),
                red => CellAddress(StringTable.LookupString(122602), red, ConstantLookup.ConstantLookup2(1185836)),
                StringTable.LookupString(1105708), ConstantLookup.ConstantLookup2(1185840),
                StringTable.LookupString(1105708), StringTable.LookupString(524359),
                ConstantLookup.ConstantLookup2(1185844) != 0, ConstantLookup.ConstantLookup2(1185848) != 0);

            // Marks a span like the split-tax check above, using its own start and end columns.
            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsSamePartyNameMismatch).Select(w => w).ToList(),
                red => RangeAddress(StringTable.LookupString(293793), red, ConstantLookup.ConstantLookup2(1185860), StringTable.LookupString(1010040), ConstantLookup.ConstantLookup2(1185864)),
                StringTable.LookupString(1105926), ConstantLookup.ConstantLookup2(1185868),
                StringTable.LookupString(1105926), StringTable.LookupString(141007),
                ConstantLookup.ConstantLookup2(1185872) != 0, ConstantLookup.ConstantLookup2(1185876) != 0);

            // The row message and the list message are separate strings here, so the exported row
            // text differs from the list text.
            ExportErrorGroup(ref isExcelExport,
                filteredRows.Where(DelegateCache.instance.IsSelfInvoiceMismatch).Select(w => w).ToList(),
                red => RangeAddress(StringTable.LookupString(83972), red, ConstantLookup.ConstantLookup2(1185888), StringTable.LookupString(519242), ConstantLookup.ConstantLookup2(1185892)),
                StringTable.LookupString(1106019), ConstantLookup.ConstantLookup2(1185896),
                StringTable.LookupString(1106116), StringTable.LookupString(141007),
                ConstantLookup.ConstantLookup2(1185900) != 0, ConstantLookup.ConstantLookup2(1185904) != 0);

            // The panel, title, list and layout change only when some group found rows. A register
            // with no errors leaves them as they were.
            if (isExcelExport)
            {
                SingletonHolder3259.gmxx(errorPanel, ConstantLookup.ConstantLookup2(1185908) != 0);
                ComboLoader.gvhq(errorTitle, StringTable.LookupString(294067));
                InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(reportWorksheet));
                InstanceHolder26113.gyey(errorList);
                // Runs last, after the panel is shown and the list has been filled.
                ApplySplitLayout(ConstantLookup.ConstantLookup2(1185912) != 0);
            }
        }
    }
}
