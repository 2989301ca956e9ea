/*
 * Runs a fixed sequence of validation rules over partywiseSummaries and, for each rule with enough
 * matching rows, records row-numbered messages in errorList.CellList and per-row entries in
 * errorRows. Each rule filters the whole collection with a predicate, which is mostly a
 * DelegateCache.Instance member and sometimes a method of this form, and materialises the matches
 * with ToList. When the match count exceeds a looked-up threshold, the rule loops over the matches
 * and then calls Tag308.gzps once. Rules run in source order and share errorList, errorRows,
 * errorRow and hasErrors, so messages accumulate in rule order. Eight rules run only when
 * GlobalVariable.CheckRateCalc is zero, and four of those are further gated by rateCheckMode. A
 * final block hands errorList on for display only if hasErrors ends up true.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using HtmlAgilityPack;
using Ionic.Zip;
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using TBUtility;
using WebControl;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System.Data.Odbc;
using System.Dynamic;
using System.Security.Permissions;
using System.Security.Principal;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>
        /// Returns nothing. Its results are the entries added to errorList.CellList and errorRows,
        /// the value left in hasErrors, and the calls made at the end when that value is true.
        /// Every rule reads partywiseSummaries, so it has to be populated before this is called.
        /// Enumerable.Where throws ArgumentNullException on a null source, and outside the two try
        /// blocks such an exception leaves the method with whatever earlier rules already recorded.
        /// </summary>
        private void ExportSectionErrors()
        {
            // The starting value of hasErrors comes from a looked-up constant tested against zero.
            // Each rule that fires assigns hasErrors again rather than combining with the current
            // value. The value tested at the end is therefore the one set by the last rule whose
            // block ran, or this one if no rule ran.
            bool hasErrors = ConstantLookup.ConstantLookup2(1000572) != 0;
            // errorRows is reassigned from SelfHolder204.ifgl() before any rule runs, so every
            // append below goes to the collection obtained here. errorList is not reset anywhere
            // in this method, so its CellList keeps whatever it held on entry and grows from
            // there.
            errorRows = SelfHolder204.ifgl();

            // Every rule has the same shape: Where with a predicate, an identity Select, then
            // ToList. Where is deferred, so the predicate actually runs for each summary inside
            // ToList, and an exception thrown by a predicate surfaces on this statement. Rules
            // filter the whole of partywiseSummaries independently, so one summary can be reported
            // by several rules.
            var lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasLongInvoiceNumber)
                .Select(x => x)
                .ToList();
            // Enumerable.ToList returns a list even when nothing matches. A rule with no matching
            // summaries therefore reaches the count test with a Count of zero instead of stopping
            // here.
            if (lstSaleModel != null)
            {
                // The rule's block runs only when the number of matches is strictly greater than a
                // looked-up threshold. Each rule reads its own threshold constant, so thresholds
                // can differ from rule to rule.
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000576))
                {
                    // Reached only when this rule fires. From here on, hasErrors holds this rule's
                    // looked-up value until a later rule fires and replaces it.
                    hasErrors = ConstantLookup.ConstantLookup2(1000580) != 0;
                    // One iteration per matching summary, in the order they occur in
                    // partywiseSummaries, so a rule's messages are listed in source order.
                    foreach (var rw in lstSaleModel)
                    {
                        // errorRow is a shared field, not a local. It is reassigned from
                        // SingletonHolder1087.gilk() at the top of every iteration, so the object
                        // filled and appended below is the one obtained here and not the previous
                        // row's.
                        errorRow = SingletonHolder1087.gilk();
                        // The message is a looked-up prefix followed by the row number as text,
                        // where the number is RowIndex plus a looked-up offset. For a summary with
                        // RowIndex 7 and an offset value k, the text added is the prefix followed
                        // by the digits of 7 + k. The same prefix string id is used again by the
                        // HasNonEmptyInvoiceDate rule.
                        errorList.CellList.Add(StringTable.LookupString(166713) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000584)).ToString());
                        // This string id is the same one passed as the first text argument to
                        // Tag308.gzps after the loop, so the per-row entry and the rule's closing
                        // call carry the same text.
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(293889));
                        // The row number given to errorRow uses a separate constant lookup from
                        // the one in the message text, so the displayed number and the stored
                        // number are each controlled by their own lookup.
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000588));
                        // The append comes after both calls on errorRow, so errorRows receives the
                        // filled object. The next iteration replaces the errorRow field but not
                        // the object already appended.
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    // Called once per firing rule, after all of its rows are recorded, with
                    // errorList, two looked-up strings and two booleans derived from constants.
                    // Because errorList.CellList keeps growing across rules, each call sees the
                    // messages of every earlier firing rule as well as this one.
                    Tag308.gzps(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1000592) != 0, ConstantLookup.ConstantLookup2(1000596) != 0);
                }
            }

            // The second rule filters the full collection again rather than the first rule's
            // leftovers. lstSaleModel is simply reassigned, so the previous rule's list is no
            // longer referenced.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsZeroTotalWithCode)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000600))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000604) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        // Prefix 517934 appears only in this rule. The text stored on errorRow
                        // uses 521955, which is also this rule's first Tag308.gzps argument.
                        errorList.CellList.Add(StringTable.LookupString(517934) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000608)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(521955));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000612));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1000616) != 0, ConstantLookup.ConstantLookup2(1000620) != 0);
                }
            }

            // Reports rows for which DelegateCache.Instance.IsUnknownStateCode returns true. The
            // message format matches the first rule: a prefix plus one row number.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsUnknownStateCode)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000624))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000628) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(166716) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000632)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(380151));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000636));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(1000640) != 0, ConstantLookup.ConstantLookup2(1000644) != 0);
                }
            }

            // Reports the rows for which DelegateCache.Instance.HasValidGstinFormat returns true.
            // The predicate's result alone decides what is reported here, so changing which rows
            // appear means changing that predicate, not this block.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasValidGstinFormat)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000648))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000652) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(112839) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000656)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1029574));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000660));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029574), StringTable.LookupString(653452), ConstantLookup.ConstantLookup2(1000664) != 0, ConstantLookup.ConstantLookup2(1000668) != 0);
                }
            }

            // From this rule through the IsNumericRateCode rule, the text given to errorRow and
            // the first Tag308.gzps argument come from SingletonHolder18110.gsws instead of
            // StringTable.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasStateNameMatch)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000672))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000676) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000680)).ToString());
                        // gsws receives a GSTRateType produced by casting a looked-up integer. A
                        // C# enum cast does not check that the integer names a defined member, so
                        // any value is passed through as is.
                        InstanceHolder0559.ghas(errorRow, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000684)));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000688));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    // The closing call casts its own constant, separate from the one used per row,
                    // so the per-row text and the closing text are looked up independently.
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000692)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1000696) != 0, ConstantLookup.ConstantLookup2(1000700) != 0);
                }
            }

            // Reports rows matching DelegateCache.Instance.HasZeroRateCode. Its message prefix
            // 73142 is shared with several later rules, all of which add a second row number after
            // a middle string.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasZeroRateCode)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000704))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000708) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000712)).ToString());
                        InstanceHolder0559.ghas(errorRow, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000716)));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000720));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000724)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1000728) != 0, ConstantLookup.ConstantLookup2(1000732) != 0);
                }
            }

            // Reports rows matching IsNumericRateCode. Prefix 287570 is shared with the
            // HasMatchingCgstRate and ValidateCessTaxRateXls rules further down.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsNumericRateCode)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000736))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000740) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(287570) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000744)).ToString());
                        InstanceHolder0559.ghas(errorRow, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000748)));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000752));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((GSTRateType)ConstantLookup.ConstantLookup2(1000756)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1000760) != 0, ConstantLookup.ConstantLookup2(1000764) != 0);
                }
            }

            // Reports rows matching HasPositiveTaxAmount. From here the per-row text goes back to
            // StringTable lookups.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasPositiveTaxAmount)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000768))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000772) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(482739) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000776)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1026954));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000780));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026954), StringTable.LookupString(455406), ConstantLookup.ConstantLookup2(1000784) != 0, ConstantLookup.ConstantLookup2(1000788) != 0);
                }
            }

            // Messages in this rule contain the row number twice: prefix, number, a middle string,
            // then the number again. Each number uses its own offset lookup.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasMismatchedStateName)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000792))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000796) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        // The message text is built only from rw and looked-up strings, not from
                        // errorRow. In this rule it is added before errorRow is obtained for the
                        // iteration.
                        errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000800)).ToString() + StringTable.LookupString(519242) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000804)).ToString());
                        errorRow = SingletonHolder1087.gilk();
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1029615));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000808));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1000812) != 0, ConstantLookup.ConstantLookup2(1000816) != 0);
                }
            }

            // Reports rows matching IsSpecialRateEntry. The two-number message uses middle string
            // 519319, a layout also used by HasInvalidTaxBreakup, HasAllTaxValuesNonZero and
            // IsNoteTypeWithTaxes.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsSpecialRateEntry)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000820))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000824) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000828)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000832)).ToString());
                        errorRow = SingletonHolder1087.gilk();
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1029726));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000836));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029726), StringTable.LookupString(519300), ConstantLookup.ConstantLookup2(1000840) != 0, ConstantLookup.ConstantLookup2(1000844) != 0);
                }
            }

            // Reports rows matching HasInvalidDocRange. The message layout is prefix 74216,
            // number, 519242, number, the same as the HasMismatchedStateName and HasTaxDifference
            // rules.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasInvalidDocRange)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000848))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000852) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000856)).ToString() + StringTable.LookupString(519242) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000860)).ToString());
                        errorRow = SingletonHolder1087.gilk();
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1029837));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000864));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1000868) != 0, ConstantLookup.ConstantLookup2(1000872) != 0);
                }
            }

            // Reports rows matching HasInvalidTaxBreakup. Unlike the two rules before it, this one
            // obtains errorRow before building the two-number message.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasInvalidTaxBreakup)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000876))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000880) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000884)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000888)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1029946));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000892));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1000896) != 0, ConstantLookup.ConstantLookup2(1000900) != 0);
                }
            }

            // Reports rows matching HasNonEmptyInvoiceDate. It reuses the single-number prefix
            // 166713 from the first rule, so the two rules' messages start the same and differ in
            // the stored text and the closing strings.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasNonEmptyInvoiceDate)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000904))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000908) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(166713) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000912)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030170));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000916));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1019277), StringTable.LookupString(1030318), ConstantLookup.ConstantLookup2(1000920) != 0, ConstantLookup.ConstantLookup2(1000924) != 0);
                }
            }

            // Reports rows matching HasKnownStateName. Prefix 293790 appears only here.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasKnownStateName)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000928))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000932) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(293790) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000936)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030357));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000940));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030436), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1000944) != 0, ConstantLookup.ConstantLookup2(1000948) != 0);
                }
            }

            // Reports rows matching IsEmptyTaxRecord. Its stored text 1025887 is also used by the
            // IsNoteTypeWithState rule, and its second closing string 147416 by the
            // IsZeroRateInvoice rule.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsEmptyTaxRecord)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000952))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000956) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(517939) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000960)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1025887));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000964));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1032347), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1000968) != 0, ConstantLookup.ConstantLookup2(1000972) != 0);
                }
            }

            // Reports rows matching HasTaxDifference, using the two-number message with the 519242
            // middle string.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasTaxDifference)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1000976))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1000980) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000984)).ToString() + StringTable.LookupString(519242) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1000988)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030560));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1000992));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030560), StringTable.LookupString(1030605), ConstantLookup.ConstantLookup2(1000996) != 0, ConstantLookup.ConstantLookup2(1001000) != 0);
                }
            }

            // Reports rows matching IsZeroRateInvoice. The single-number prefix 517939 is shared
            // with the IsEmptyTaxRecord and IsNoteTypeWithState rules.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsZeroRateInvoice)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001004))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001008) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(517939) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001012)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030634));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001016));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030634), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1001020) != 0, ConstantLookup.ConstantLookup2(1001024) != 0);
                }
            }

            // This rule alone is wrapped in a try with an empty catch. An exception from the
            // predicate during ToList, or from any call in the loop or the closing call, ends this
            // rule silently and execution continues with the next rule. Messages and rows added
            // before the exception stay in errorList and errorRows, and hasErrors keeps any value
            // already assigned.
            try
            {
                // The predicate here is IsAfterCutoffForRegisteredPartyXls on this form, passed as
                // a method group, rather than a DelegateCache member.
                lstSaleModel = partywiseSummaries
                    .Where(IsAfterCutoffForRegisteredPartyXls)
                    .Select(x => x)
                    .ToList();
                if (lstSaleModel != null)
                {
                    if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001028))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1001032) != 0;
                        foreach (var rw in lstSaleModel)
                        {
                            errorRow = SingletonHolder1087.gilk();
                            errorList.CellList.Add(StringTable.LookupString(204855) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001036)).ToString());
                            InstanceHolder0559.ghas(errorRow, StringTable.LookupString(518803));
                            Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001040));
                            SingletonHolder3467.gcuo(errorRows, errorRow);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1001044) != 0, ConstantLookup.ConstantLookup2(1001048) != 0);
                    }
                }
            }
            catch
            {
            }

            // Reports rows matching IsCreditNoteState. This rule and the next share prefix 482920
            // and the second closing string 429110, and differ in the stored text and the first
            // closing string.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsCreditNoteState)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001052))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001056) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(482920) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001060)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030747));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001064));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030747), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1001068) != 0, ConstantLookup.ConstantLookup2(1001072) != 0);
                }
            }

            // Reports rows matching HasPostiveInvoiceLength, with the same message prefix as the
            // rule above.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasPostiveInvoiceLength)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001076))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001080) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(482920) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001084)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1030889));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001088));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030889), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1001092) != 0, ConstantLookup.ConstantLookup2(1001096) != 0);
                }
            }

            // Unlike the empty catch above, this try covers only the query. An exception from
            // HasLowerCountThanTotal during ToList is passed through InstanceHolder04010.gred and
            // then to SingletonHolder23811.hbzx. The loop and closing call for this rule sit
            // outside the try.
            try
            {
                lstSaleModel = partywiseSummaries
                    .Where(DelegateCache.Instance.HasLowerCountThanTotal)
                    .Select(x => x)
                    .ToList();
            }
            catch (Exception ex)
            {
                SingletonHolder23811.hbzx(InstanceHolder04010.gred(ex));
                // ToList threw before the assignment completed, so without this reset lstSaleModel
                // would still hold the HasPostiveInvoiceLength matches. Those rows would then be
                // reported again under this rule's messages.
                lstSaleModel = null;
            }
            // If the assignment above did not complete, lstSaleModel is null here and this rule
            // records nothing.
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001100))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001104) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(482923) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001108)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031021));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001112));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1031108), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1001116) != 0, ConstantLookup.ConstantLookup2(1001120) != 0);
                }
            }

            // Reports rows matching HasAllTaxValuesNonZero. Its second closing string 522126 is
            // shared with the IsNoteTypeWithTaxes rule that follows.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.HasAllTaxValuesNonZero)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001124))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001128) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001132)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001136)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031197));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001140));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1031197), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1001144) != 0, ConstantLookup.ConstantLookup2(1001148) != 0);
                }
            }

            // Reports rows matching IsNoteTypeWithTaxes. It uses the 73142 prefix with the 519319
            // middle string, so each message carries the row number twice.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsNoteTypeWithTaxes)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001152))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001156) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001160)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001164)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031333));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001168));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1031428), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1001172) != 0, ConstantLookup.ConstantLookup2(1001176) != 0);
                }
            }

            // Reports rows matching IsNoteTypeWithState. It is the last rule before the
            // GlobalVariable.CheckRateCalc gate, so it runs whatever that setting is.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.IsNoteTypeWithState)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001180))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001184) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(517939) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001188)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1025887));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001192));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    // The same string id is passed as both text arguments of Tag308.gzps here, and
                    // it also matches the per-row text set above.
                    Tag308.gzps(errorList, StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1001196) != 0, ConstantLookup.ConstantLookup2(1001200) != 0);
                }
            }

            // The eight rules below run only when GlobalVariable.CheckRateCalc is exactly zero.
            // Any other value skips all of them, including their hasErrors assignments, and
            // execution resumes at the ValidateCgstSgstAmounts rule.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // Inside the gate, the four DelegateCache rules are each skipped when
                // rateCheckMode equals their looked-up constant, while the four rules using this
                // form's methods run whenever the outer gate passes. Each inner test reads its own
                // constant, so the four can compare rateCheckMode against different values.
                if (rateCheckMode != ConstantLookup.ConstantLookup2(1001204))
                {
                    lstSaleModel = partywiseSummaries
                        .Where(DelegateCache.Instance.HasMatchingCessRate)
                        .Select(x => x)
                        .ToList();
                    if (lstSaleModel != null)
                    {
                        if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001208))
                        {
                            hasErrors = ConstantLookup.ConstantLookup2(1001212) != 0;
                            foreach (var rw in lstSaleModel)
                            {
                                errorRow = SingletonHolder1087.gilk();
                                errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001216)).ToString() + StringTable.LookupString(519242) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001220)).ToString());
                                InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031525));
                                Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001224));
                                SingletonHolder3467.gcuo(errorRows, errorRow);
                            }
                            Tag308.gzps(errorList, StringTable.LookupString(752805), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1001228) != 0, ConstantLookup.ConstantLookup2(1001232) != 0);
                        }
                    }
                }

                // ValidateCgstTaxRateXls is a method of this form and is not gated by
                // rateCheckMode. It shares message layout and the second closing string 147709
                // with the HasMatchingCessRate rule above.
                lstSaleModel = partywiseSummaries
                    .Where(ValidateCgstTaxRateXls)
                    .Select(x => x)
                    .ToList();
                if (lstSaleModel != null)
                {
                    if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001236))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1001240) != 0;
                        foreach (var rw in lstSaleModel)
                        {
                            errorRow = SingletonHolder1087.gilk();
                            errorList.CellList.Add(StringTable.LookupString(74216) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001244)).ToString() + StringTable.LookupString(519242) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001248)).ToString());
                            InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031588));
                            Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001252));
                            SingletonHolder3467.gcuo(errorRows, errorRow);
                        }
                        // The first closing argument for this rule is built at run time by
                        // SingletonHolder2597.gcnu, from two looked-up strings with rateCheckValue
                        // boxed to object between them. The other rules pass fixed StringTable
                        // text here instead.
                        string rateMessage = SingletonHolder2597.gcnu(StringTable.LookupString(1005234), (object)rateCheckValue, StringTable.LookupString(1005327));
                        Tag308.gzps(errorList, rateMessage, StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1001256) != 0, ConstantLookup.ConstantLookup2(1001260) != 0);
                    }
                }

                if (rateCheckMode != ConstantLookup.ConstantLookup2(1001264))
                {
                    lstSaleModel = partywiseSummaries
                        .Where(DelegateCache.Instance.HasMatchingIgstRate)
                        .Select(x => x)
                        .ToList();
                    if (lstSaleModel != null)
                    {
                        if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001268))
                        {
                            hasErrors = ConstantLookup.ConstantLookup2(1001272) != 0;
                            foreach (var rw in lstSaleModel)
                            {
                                errorRow = SingletonHolder1087.gilk();
                                // The HasMatchingIgstRate and ValidateIgstWithInvoiceXls rules
                                // both use 1027866 as the middle string between the two row
                                // numbers, and 147730 as the second closing string.
                                errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001276)).ToString() + StringTable.LookupString(1027866) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001280)).ToString());
                                InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031734));
                                Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001284));
                                SingletonHolder3467.gcuo(errorRows, errorRow);
                            }
                            Tag308.gzps(errorList, StringTable.LookupString(752903), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1001288) != 0, ConstantLookup.ConstantLookup2(1001292) != 0);
                        }
                    }
                }

                // This rule only adds message text: no errorRow is created or appended. Its
                // matches appear in errorList.CellList and drive the closing call and hasErrors,
                // but add nothing to errorRows.
                lstSaleModel = partywiseSummaries
                    .Where(ValidateIgstWithInvoiceXls)
                    .Select(x => x)
                    .ToList();
                if (lstSaleModel != null)
                {
                    if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001296))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1001300) != 0;
                        foreach (var rw in lstSaleModel)
                        {
                            errorList.CellList.Add(StringTable.LookupString(73142) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001304)).ToString() + StringTable.LookupString(1027866) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001308)).ToString());
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1005378), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1001312) != 0, ConstantLookup.ConstantLookup2(1001316) != 0);
                    }
                }

                // Reports rows matching HasMatchingCgstRate, and is skipped when rateCheckMode
                // equals this rule's own constant.
                if (rateCheckMode != ConstantLookup.ConstantLookup2(1001320))
                {
                    lstSaleModel = partywiseSummaries
                        .Where(DelegateCache.Instance.HasMatchingCgstRate)
                        .Select(x => x)
                        .ToList();
                    if (lstSaleModel != null)
                    {
                        if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001324))
                        {
                            hasErrors = ConstantLookup.ConstantLookup2(1001328) != 0;
                            foreach (var rw in lstSaleModel)
                            {
                                errorRow = SingletonHolder1087.gilk();
                                errorList.CellList.Add(StringTable.LookupString(287570) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001332)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001336)).ToString());
                                InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031797));
                                Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001340));
                                SingletonHolder3467.gcuo(errorRows, errorRow);
                            }
                            Tag308.gzps(errorList, StringTable.LookupString(1031874), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1001344) != 0, ConstantLookup.ConstantLookup2(1001348) != 0);
                        }
                    }
                }

                // ValidateCessTaxRateXls is a method of this form. It shares prefix 287570, middle
                // string 519319 and closing string 147751 with the HasMatchingCgstRate rule above.
                lstSaleModel = partywiseSummaries
                    .Where(ValidateCessTaxRateXls)
                    .Select(x => x)
                    .ToList();
                if (lstSaleModel != null)
                {
                    if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001352))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1001356) != 0;
                        foreach (var rw in lstSaleModel)
                        {
                            errorRow = SingletonHolder1087.gilk();
                            errorList.CellList.Add(StringTable.LookupString(287570) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001360)).ToString() + StringTable.LookupString(519319) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001364)).ToString());
                            InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1031953));
                            Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001368));
                            SingletonHolder3467.gcuo(errorRows, errorRow);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1031953), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1001372) != 0, ConstantLookup.ConstantLookup2(1001376) != 0);
                    }
                }

                // The HasMatchingSgstRate rule and the ValidateUtgstTaxRateXls rule after it both
                // use the single-number prefix 485338 and the closing string 147772.
                if (rateCheckMode != ConstantLookup.ConstantLookup2(1001380))
                {
                    lstSaleModel = partywiseSummaries
                        .Where(DelegateCache.Instance.HasMatchingSgstRate)
                        .Select(x => x)
                        .ToList();
                    if (lstSaleModel != null)
                    {
                        if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001384))
                        {
                            hasErrors = ConstantLookup.ConstantLookup2(1001388) != 0;
                            foreach (var rw in lstSaleModel)
                            {
                                errorRow = SingletonHolder1087.gilk();
                                errorList.CellList.Add(StringTable.LookupString(485338) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001392)).ToString());
                                InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1032097));
                                Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001396));
                                SingletonHolder3467.gcuo(errorRows, errorRow);
                            }
                            Tag308.gzps(errorList, StringTable.LookupString(1032097), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1001400) != 0, ConstantLookup.ConstantLookup2(1001404) != 0);
                        }
                    }
                }

                // ValidateUtgstTaxRateXls is a method of this form, so it runs whenever the outer
                // gate passes, independent of rateCheckMode.
                lstSaleModel = partywiseSummaries
                    .Where(ValidateUtgstTaxRateXls)
                    .Select(x => x)
                    .ToList();
                if (lstSaleModel != null)
                {
                    if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001408))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1001412) != 0;
                        foreach (var rw in lstSaleModel)
                        {
                            errorRow = SingletonHolder1087.gilk();
                            errorList.CellList.Add(StringTable.LookupString(485338) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001416)).ToString());
                            InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1005529));
                            Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001420));
                            SingletonHolder3467.gcuo(errorRows, errorRow);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1005529), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1001424) != 0, ConstantLookup.ConstantLookup2(1001428) != 0);
                    }
                }
            }

            // From here the rules run regardless of GlobalVariable.CheckRateCalc. The
            // ValidateCgstSgstAmounts and ValidateDocumentType rules share prefix 122602 and
            // second closing string 287825.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.ValidateCgstSgstAmounts)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001432))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001436) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(122602) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001440)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(524181));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001444));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1001448) != 0, ConstantLookup.ConstantLookup2(1001452) != 0);
                }
            }

            // Reports rows matching ValidateInvoiceNumber. Prefix 163182 appears only here.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.ValidateInvoiceNumber)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001456))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001460) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(163182) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001464)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1032134));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001468));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1019175), StringTable.LookupString(1027490), ConstantLookup.ConstantLookup2(1001472) != 0, ConstantLookup.ConstantLookup2(1001476) != 0);
                }
            }

            // Reports rows matching ValidateDocumentType. The stored text and the first closing
            // argument are both 770478.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.ValidateDocumentType)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001480))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001484) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(122602) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001488)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(770478));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001492));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(770478), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1001496) != 0, ConstantLookup.ConstantLookup2(1001500) != 0);
                }
            }

            // This is the last rule. If it fires, its hasErrors assignment is the value tested
            // below.
            lstSaleModel = partywiseSummaries
                .Where(DelegateCache.Instance.ValidateAmountRounding1)
                .Select(x => x)
                .ToList();
            if (lstSaleModel != null)
            {
                if (lstSaleModel.Count > ConstantLookup.ConstantLookup2(1001504))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1001508) != 0;
                    foreach (var rw in lstSaleModel)
                    {
                        errorRow = SingletonHolder1087.gilk();
                        errorList.CellList.Add(StringTable.LookupString(62610) + (rw.RowIndex + ConstantLookup.ConstantLookup2(1001512)).ToString());
                        InstanceHolder0559.ghas(errorRow, StringTable.LookupString(1032183));
                        Singleton3925.gefm(errorRow, rw.RowIndex + ConstantLookup.ConstantLookup2(1001516));
                        SingletonHolder3467.gcuo(errorRows, errorRow);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1032264), StringTable.LookupString(440340), ConstantLookup.ConstantLookup2(1001520) != 0, ConstantLookup.ConstantLookup2(1001524) != 0);
                }
            }

            // hasErrors here comes from the last rule that fired, or from the initial lookup if
            // none did. A rule that fired earlier does not by itself make this block run.
            if (hasErrors)
            {
                // A boolean from a constant lookup is passed with ExportButton2 to
                // SingletonHolder3259.gmxx, before a looked-up string is passed with StatusLink to
                // ComboLoader.gvhq.
                SingletonHolder3259.gmxx(ExportButton2, ConstantLookup.ConstantLookup2(1001528) != 0);
                ComboLoader.gvhq(StatusLink, StringTable.LookupString(294067));
                // errorList, now carrying every message added by all rules that fired plus
                // anything it held on entry, is passed to InstanceHolder26113.gyey.
                InstanceHolder26113.gyey(errorList);
                // ApplyPanelLayout receives a boolean from a constant lookup and runs last, after
                // the other three calls in this block.
                ApplyPanelLayout(ConstantLookup.ConstantLookup2(1001532) != 0);
            }
        }
    }
}
