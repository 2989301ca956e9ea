/*
 * Builds the list of problem rows for a purchase report by running every row of
 * lstAmounttoBeDisplayed through a long sequence of independent checks. Each check selects its
 * matching rows, appends a cell entry (a looked-up prefix plus the row Id) to errorList.CellList,
 * adds a PartywisePurchageSummary carrying that Id and a label to exportItems, and then calls
 * errorList.ExportToExcel once with two texts and two flags. Two later passes group rows by bill
 * number or by an amount key and flag whole groups whose totals fail a test. The local flag check
 * records whether any pass found rows, and only then are the buttons, status link, sheet binding
 * and side panel updated.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR {
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form {
        /// <summary>
        /// Returns nothing, so callers see its result only through shared members: it rebuilds
        /// exportItems, appends to errorList.CellList, reassigns objPartywisePurchageSummary and
        /// may set isEditable. Sections run strictly in source order, which fixes the order of
        /// entries in exportItems and CellList and the order of the ExportToExcel calls.
        /// </summary>
        partial void FillPurchaseReport() {
            // Starts false and is set to true by every section that finds at least one row;
            // nothing sets it back to false, so a single matching row in any section is enough to
            // trigger the control updates at the end of the method.
            bool check = false;

            // exportItems is replaced with a new empty list on each call, so items from an earlier
            // run are dropped. errorList.CellList is only appended to in this method and is never
            // cleared here.
            exportItems = new List<PartywisePurchageSummary>();
            // Holds the current section's matches; each section overwrites it with a new list
            // before testing it.
            List<PartywisePurchageSummary> objSummary;

            // Picks rows whose Gstin equals the literal "URP" exactly; string == is ordinal and
            // case-sensitive, so "urp" or "URP " would not match. Select(x => x) is an identity
            // projection, so the list holds the same row objects as lstAmounttoBeDisplayed.
            objSummary = lstAmounttoBeDisplayed.Where(i => i.Gstin == "URP").Select(x => x).ToList();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        // The cell entry is "URP-" followed by the integer Id; for example, Id 42
                        // gives "URP-42". If Id is a fractional number, Convert.ToInt32 rounds to
                        // the nearest integer with ties to even (42.5 becomes 42), and it throws
                        // OverflowException outside the int range.
                        errorList.CellList.Add("URP-" + Convert.ToInt32(objSummary1.Id));
                        // objPartywisePurchageSummary is a form field that is reassigned for every
                        // flagged row. Each new instance goes into exportItems, so once the method
                        // ends the field refers only to the last item added.
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        // RecipientGSTIN carries the label of the check that flagged the row
                        // rather than the row's own GSTIN, so each exportItems entry pairs an Id
                        // with the reason it was listed.
                        objPartywisePurchageSummary.RecipientGSTIN = "URP";
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    // Runs once per non-empty section, after all of that section's cell entries
                    // have been appended. The two boolean arguments come from comparing looked-up
                    // integers with zero; a zero lookup gives false and any other value gives
                    // true.
                    errorList.ExportToExcel("URP", "Unregistered", ConstantLookup.ConstantLookup2(1177348) != 0, ConstantLookup.ConstantLookup2(1177352) != 0);
                }
            }

            // From here on, each predicate is a member of DelegateCache.Instance. Every section
            // filters the full list independently, so a row that satisfies several predicates
            // appears in exportItems once for each section that matches it.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter2).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        // The prefix from entry 74216 is also used by the sections for
                        // SectionFilter6, 7, 11, 22 and 39, so their cell entries share one
                        // leading text and differ only in Id.
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177372));
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    // The export call takes its first text from GetName and its second from
                    // StringTable entry 455349. The flags are read from the two lookups that
                    // follow.
                    errorList.ExportToExcel(SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177376)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1177380) != 0, ConstantLookup.ConstantLookup2(1177384) != 0);
                }
            }

            // The prefix from entry 73142 is shared with the sections for SectionFilter8 and
            // SectionFilter23.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter3).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177404));
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177408)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1177412) != 0, ConstantLookup.ConstantLookup2(1177416) != 0);
                }
            }

            // No other section uses prefix 287570, so cell entries from this check are the only
            // ones that start with that text.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter4).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(287570) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        // The label again comes from GetName, using the GSTRateType cast from
                        // lookup 1177436.
                        objPartywisePurchageSummary.RecipientGSTIN = SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177436));
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(SingletonHolder18110.GetName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1177440)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1177444) != 0, ConstantLookup.ConstantLookup2(1177448) != 0);
                }
            }

            // The prefix from entry 482739 is used again by the SectionFilter33 section, which
            // runs only when CheckRateCalc is zero.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter5).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482739) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1010354);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1010354), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1177468) != 0, ConstantLookup.ConstantLookup2(1177472) != 0);
                }
            }

            // The sections for SectionFilter6 and SectionFilter7 use different predicates but
            // write the same prefix, row label and export texts. A row that matches both is added
            // twice with identical entries, and the output does not show which predicate matched
            // it.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter6).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1029837);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1177492) != 0, ConstantLookup.ConstantLookup2(1177496) != 0);
                }
            }

            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter7).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1029837);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1177516) != 0, ConstantLookup.ConstantLookup2(1177520) != 0);
                }
            }

            // Uses prefix 73142 like SectionFilter3, with its own label 1029946 and export texts
            // 1030057 and 141016.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter8).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1029946);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1177540) != 0, ConstantLookup.ConstantLookup2(1177544) != 0);
                }
            }

            // The sections for SectionFilter9 and SectionFilter10 share prefix 293790 and
            // description 524872. Only their labels tell the two apart in exportItems.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter9).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(293790) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095559);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095640), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1177564) != 0, ConstantLookup.ConstantLookup2(1177568) != 0);
                }
            }

            // The row label and the first export text are the same entry, 1095723.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter10).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(293790) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095723);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095723), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1177588) != 0, ConstantLookup.ConstantLookup2(1177592) != 0);
                }
            }

            // Like SectionFilter39 and SectionFilter40, this check writes a cell entry that
            // contains the Id twice.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter11).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        // The entry is prefix + Id + the string from entry 519319 + Id. For Id 15
                        // it reads prefix, "15", that string, then "15" again, so one CellList
                        // item refers to the same row number twice.
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id) + StringTable.LookupString(519319) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1030560);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1030560), StringTable.LookupString(1030605), ConstantLookup.ConstantLookup2(1177616) != 0, ConstantLookup.ConstantLookup2(1177620) != 0);
                }
            }

            // The prefix 483090 and description 440340 match the SectionFilter46 section, whose
            // label (1019427) differs from this one's (1095800).
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter12).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483090) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095800);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095800), StringTable.LookupString(440340), ConstantLookup.ConstantLookup2(1177640) != 0, ConstantLookup.ConstantLookup2(1177644) != 0);
                }
            }

            // The sections for SectionFilter13 to 16 all use prefix 517939 and description
            // 1091391. SectionFilter13 and 15 also share label 1095905, so their rows are reported
            // identically.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter13).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517939) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095905);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095905), StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1177664) != 0, ConstantLookup.ConstantLookup2(1177668) != 0);
                }
            }

            // Same prefix and description as the previous section, but with label 1095944.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter14).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517939) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095944);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095944), StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1177688) != 0, ConstantLookup.ConstantLookup2(1177692) != 0);
                }
            }

            // Output matches the SectionFilter13 section exactly (label 1095905); only the
            // predicate and the flag lookups differ.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter15).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517939) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095905);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095905), StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1177712) != 0, ConstantLookup.ConstantLookup2(1177716) != 0);
                }
            }

            // Differs from the SectionFilter13 to 15 sections only by its label, 1095997.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter16).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517939) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095997);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1095997), StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1177736) != 0, ConstantLookup.ConstantLookup2(1177740) != 0);
                }
            }

            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter17).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(112839) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096143);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096143), StringTable.LookupString(1096143), ConstantLookup.ConstantLookup2(1177760) != 0, ConstantLookup.ConstantLookup2(1177764) != 0);
                }
            }

            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter18).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483085) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1025887);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1177784) != 0, ConstantLookup.ConstantLookup2(1177788) != 0);
                }
            }

            // Identical output to SectionFilter18; a row matching both is listed twice.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter19).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483085) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1025887);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1177808) != 0, ConstantLookup.ConstantLookup2(1177812) != 0);
                }
            }

            // This section and the next run inside try blocks, so a failure in them is shown and
            // does not stop the sections that follow or the final update of the controls.
            try
            {
                // IsInPeriod is a method group on the form itself, not a DelegateCache member.
                // Anything it throws while the list is filtered is caught by the catch below.
                objSummary = lstAmounttoBeDisplayed.Where(IsInPeriod).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(204855) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(518803);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1177832) != 0, ConstantLookup.ConstantLookup2(1177836) != 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown through SingletonHolder23811.ShowMessage using the text from
                // InstanceHolder04010.GetMessage, and then execution continues. Items and cell
                // entries added before the exception stay in exportItems and CellList, and check
                // keeps whatever value it had.
                SingletonHolder23811.ShowMessage(InstanceHolder04010.GetMessage(ex));
            }

            try
            {
                // Writes the same prefix (204855), label (518803) and description (287800) as the
                // IsInPeriod section, so a row matching both is added twice with identical output.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter21).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(204855) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(518803);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1177856) != 0, ConstantLookup.ConstantLookup2(1177860) != 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Handles failures the same way as the previous catch and continues with the
                // unguarded sections below.
                SingletonHolder23811.ShowMessage(InstanceHolder04010.GetMessage(ex));
            }

            // The row label (1031197) and the first export text (1096166) come from different
            // entries. The description 522126 is shared with SectionFilter23 and SectionFilter39.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter22).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1031197);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096166), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1177880) != 0, ConstantLookup.ConstantLookup2(1177884) != 0);
                }
            }

            // Uses prefix 73142; the row label and the first export text are both entry 1096304.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter23).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096304);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096304), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1177904) != 0, ConstantLookup.ConstantLookup2(1177908) != 0);
                }
            }

            // Uses the same prefix 483085 as SectionFilter18 and 19 and reuses 1025887 as its
            // description, but labels rows with 1096403.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter24).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483085) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096403);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096403), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1177928) != 0, ConstantLookup.ConstantLookup2(1177932) != 0);
                }
            }

            // The prefix from entry 482920 is shared with the SectionFilter34 section. The second
            // ToList copies the first list, and the result is a separate list with the same rows.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter25).Select(x => x).ToList<PartywisePurchageSummary>().ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482920) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096482);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096482), StringTable.LookupString(1096614), ConstantLookup.ConstantLookup2(1177952) != 0, ConstantLookup.ConstantLookup2(1177956) != 0);
                }
            }

            // Prefix 62610 is also used by SectionFilter35.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter26).Select(x => x).ToList<PartywisePurchageSummary>().ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(62610) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096659);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096659), StringTable.LookupString(1096791), ConstantLookup.ConstantLookup2(1177976) != 0, ConstantLookup.ConstantLookup2(1177980) != 0);
                }
            }

            // Prefix 163182 is also used by SectionFilter36. The row label (1096836) and the first
            // export text (1096990) are separate entries.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter27).Select(x => x).ToList<PartywisePurchageSummary>().ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(163182) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1096836);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1096990), StringTable.LookupString(1097146), ConstantLookup.ConstantLookup2(1178000) != 0, ConstantLookup.ConstantLookup2(1178004) != 0);
                }
            }

            // Prefix 482923 is also used by SectionFilter37.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter28).Select(x => x).ToList<PartywisePurchageSummary>().ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482923) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1097191);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1097321), StringTable.LookupString(1097453), ConstantLookup.ConstantLookup2(1178024) != 0, ConstantLookup.ConstantLookup2(1178028) != 0);
                }
            }

            // Prefix 483123 and description 702213 appear only in this section.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter29).Select(x => x).ToList<PartywisePurchageSummary>().ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483123) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1097498);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1097498), StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1178048) != 0, ConstantLookup.ConstantLookup2(1178052) != 0);
                }
            }

            // The sections for SectionFilter30 to 33 run only when GlobalVariable.CheckRateCalc is
            // exactly zero. Any other value skips all four, and they then add nothing to
            // exportItems, make no export call and leave check unchanged.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // Each of the four gated sections has its own description (147709, 147730, 147751,
                // 147772) and separate entries for the row label and the first export text.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter30).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(112836) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1031525);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(752805), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1178072) != 0, ConstantLookup.ConstantLookup2(1178076) != 0);
                    }
                }

                // Prefix 482736 is used only here; the row label is 1031734 and the export text is
                // 752903.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter31).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(482736) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1031734);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(752903), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1178096) != 0, ConstantLookup.ConstantLookup2(1178100) != 0);
                    }
                }

                // Prefix 204875 is used only here; the row label is 1097619 and the export text is
                // 1097694.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter32).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(204875) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1097619);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(1097694), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1178120) != 0, ConstantLookup.ConstantLookup2(1178124) != 0);
                    }
                }

                // Reuses prefix 482739 from the SectionFilter5 section; the row label is 1097771.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter33).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(482739) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1097771);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(1097834), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1178144) != 0, ConstantLookup.ConstantLookup2(1178148) != 0);
                    }
                }
            }

            // The sections for SectionFilter34 to 37 share description 204512, and their prefixes
            // repeat those of SectionFilter25 to 28 in the same order (482920, 62610, 163182,
            // 482923).
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter34).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482920) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1097899);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1098045), StringTable.LookupString(204512), ConstantLookup.ConstantLookup2(1178168) != 0, ConstantLookup.ConstantLookup2(1178172) != 0);
                }
            }

            // Same description as the section above, with prefix 62610 and label 1098193.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter35).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(62610) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1098193);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1098339), StringTable.LookupString(204512), ConstantLookup.ConstantLookup2(1178192) != 0, ConstantLookup.ConstantLookup2(1178196) != 0);
                }
            }

            // Same description again, with prefix 163182 and label 1098487.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter36).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(163182) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1098487);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1098633), StringTable.LookupString(204512), ConstantLookup.ConstantLookup2(1178216) != 0, ConstantLookup.ConstantLookup2(1178220) != 0);
                }
            }

            // Last of the group sharing description 204512, with prefix 482923 and label 1098781.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter37).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(482923) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1098781);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1098927), StringTable.LookupString(204512), ConstantLookup.ConstantLookup2(1178240) != 0, ConstantLookup.ConstantLookup2(1178244) != 0);
                }
            }

            // Prefix 122602 is also used by the SectionFilter41, 42 and 43 sections.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter38).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(122602) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1099075);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1178264) != 0, ConstantLookup.ConstantLookup2(1178268) != 0);
                }
            }

            // The cell entry holds the Id twice, joined by the string from entry 1091862. For Id 9
            // that is prefix, "9", separator, "9".
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter39).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(74216) + Convert.ToInt32(objSummary1.Id) + StringTable.LookupString(1091862) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1099162);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1099294), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1178292) != 0, ConstantLookup.ConstantLookup2(1178296) != 0);
                }
            }

            // Also holds the Id twice, with prefix 163497 and separator 629291.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter40).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(163497) + Convert.ToInt32(objSummary1.Id) + StringTable.LookupString(629291) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1099428);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1099541), StringTable.LookupString(1099656), ConstantLookup.ConstantLookup2(1178320) != 0, ConstantLookup.ConstantLookup2(1178324) != 0);
                }
            }

            // The sections for SectionFilter41, 42 and 43 share prefix 122602 and description
            // 1100045. Their labels are 1099691, 1100068 and 1100105.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter41).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(122602) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1099691);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1099867), StringTable.LookupString(1100045), ConstantLookup.ConstantLookup2(1178344) != 0, ConstantLookup.ConstantLookup2(1178348) != 0);
                }
            }

            // The row label (1100068) and the first export text (770478) are separate entries.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter42).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(122602) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100068);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(770478), StringTable.LookupString(1100045), ConstantLookup.ConstantLookup2(1178368) != 0, ConstantLookup.ConstantLookup2(1178372) != 0);
                }
            }

            // The row label (1100105) and the first export text (1100172) are separate entries.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter43).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(122602) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100105);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1100172), StringTable.LookupString(1100045), ConstantLookup.ConstantLookup2(1178392) != 0, ConstantLookup.ConstantLookup2(1178396) != 0);
                }
            }

            // Reuses prefix 517939 from the SectionFilter13 to 16 group, with its own label and
            // description.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter44).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517939) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100241);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1100397), StringTable.LookupString(1100555), ConstantLookup.ConstantLookup2(1178416) != 0, ConstantLookup.ConstantLookup2(1178420) != 0);
                }
            }

            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter45).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517934) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100592);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1100691), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1178440) != 0, ConstantLookup.ConstantLookup2(1178444) != 0);
                }
            }

            // Shares prefix 483090 and description 440340 with the SectionFilter12 section, with
            // label 1019427.
            objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter46).Select(x => x).ToList<PartywisePurchageSummary>();
            if (objSummary != null)
            {
                if (objSummary.Count > 0)
                {
                    check = true;

                    foreach (PartywisePurchageSummary objSummary1 in objSummary)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483090) + Convert.ToInt32(objSummary1.Id));
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1019427);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1019427), StringTable.LookupString(440340), ConstantLookup.ConstantLookup2(1178464) != 0, ConstantLookup.ConstantLookup2(1178468) != 0);
                }
            }

            // Filled below with row Ids, not bill numbers, and reported as one section after the
            // bill loop finishes.
            List<int> lstBillno = new List<int>();
            // Collects the distinct BillNo values of URP rows that are not "Credit Note" (exact
            // match) and have Igst > 0. GroupBy keeps the order in which each bill number first
            // appears.
            List<string> objPartywisePurchageSummarynew3 = lstAmounttoBeDisplayed.Where(i => i.Gstin == "URP" && i.TransactionType != "Credit Note" && i.Igst > 0).GroupBy(i => i.BillNo).Select(i => i.Key).ToList();

            if (objPartywisePurchageSummarynew3 != null)
            {
                if (objPartywisePurchageSummarynew3.Count > 0)
                {
                    // Each bill is judged on all of its rows, using the two flags below.
                    foreach (string objPartywisePurchageSummarynew2 in objPartywisePurchageSummarynew3)
                    {
                        // Starts false and becomes true if any row of the bill has a positive
                        // assessable value, both tax amounts positive, or a PAN.
                        bool check1 = Convert.ToBoolean(0);
                        // Starts true and becomes false if any row of the bill has zero
                        // assessable, IGST and cess amounts together with an empty PanNo.
                        bool check2 = Convert.ToBoolean(1);

                        foreach (PartywisePurchageSummary objSummary13 in lstAmounttoBeDisplayed.Where(i => i.BillNo == objPartywisePurchageSummarynew2))
                        {
                            // The nested tests clear check2 only when all four conditions hold for
                            // the same row. A row with a null PanNo that reaches a Length read
                            // throws NullReferenceException, which no catch here handles, and the
                            // method then ends before the controls are updated.
                            if (Convert.ToDecimal(objSummary13.AssessableValue) == 0)
                            {
                                if (Convert.ToDecimal(objSummary13.IgstAmount) == 0)
                                {
                                    if (Convert.ToDecimal(objSummary13.CessAmount) == 0)
                                    {
                                        if (Convert.ToInt32(objSummary13.PanNo.Length) == 0)
                                        {
                                            check2 = Convert.ToBoolean(0);
                                        }
                                    }
                                }
                            }
                            // The operators short-circuit. IgstAmount and CessAmount must both be
                            // positive to count; a positive IgstAmount with zero CessAmount does
                            // not set check1 by itself.
                            if (Convert.ToDecimal(objSummary13.AssessableValue) > 0 || (Convert.ToDecimal(objSummary13.IgstAmount) > 0 && Convert.ToDecimal(objSummary13.CessAmount) > 0) || Convert.ToInt32(objSummary13.PanNo.Length) > 0)
                            {
                                check1 = Convert.ToBoolean(1);
                            }
                        }

                        // For example, take a bill whose single row has AssessableValue 0,
                        // IgstAmount 5, CessAmount 0 and an empty PanNo. IgstAmount is not zero,
                        // so check2 stays true; nothing positive enough is found, so check1 stays
                        // false, and the bill is flagged.
                        if (check2 && !check1)
                        {
                            // Only the bill's URP, non-credit-note rows with Igst > 0 are added.
                            // Other rows that share the bill number are examined above but never
                            // listed.
                            foreach (PartywisePurchageSummary objSummary14 in lstAmounttoBeDisplayed.Where(i => i.Gstin == "URP" && i.TransactionType != "Credit Note" && i.Igst > 0 && i.BillNo == objPartywisePurchageSummarynew2))
                            {
                                // Decimal.ToInt32 truncates toward zero, so an Id of 7.9 gives 7
                                // here, while Convert.ToInt32 elsewhere would give 8. Values
                                // outside the int range throw OverflowException.
                                lstBillno.Add(Convert.ToInt32(Decimal.ToInt32(Convert.ToDecimal(objSummary14.Id))));
                            }
                        }
                    }
                }
            }

            if (lstBillno != null)
            {
                if (lstBillno.Count > 0)
                {
                    // Writes prefix 483085 and text 1025887, the same as the SectionFilter18 and
                    // 19 sections, so these entries look the same as theirs in the output.
                    check = true;

                    foreach (int billId in lstBillno)
                    {
                        // The object is created before the cell entry is added; the order in which
                        // Id and label are set makes no difference.
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        errorList.CellList.Add(StringTable.LookupString(483085) + billId);
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1025887);
                        objPartywisePurchageSummary.Id = billId;
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1178504) != 0, ConstantLookup.ConstantLookup2(1178508) != 0);
                }
            }

            // Both Id lists are filled by the scans below before either is reported, so the
            // results of one scan cannot affect the other.
            List<int> lstZeroValueIds = new List<int>();
            List<int> lstOtherValueIds = new List<int>();

            // Takes the distinct keys of the rows that pass AmountGroupFilter. GroupBy uses the
            // default equality of CountKeyTuple<string, long>, so keys that compare equal under it
            // form one group.
            List<CountKeyTuple<string, long>> lstAmountGroups = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.AmountGroupFilter).GroupBy(DelegateCache.Instance.AmountGroupKey).Select(g => g.Key).ToList();
            if (lstAmountGroups != null)
            {
                if (lstAmountGroups.Count > 0)
                {
                    foreach (CountKeyTuple<string, long> amountGroupKey in lstAmountGroups)
                    {
                        // A new AmountGroupState is created for each key. Its IsInGroup and
                        // IsGroupRow predicates are separate, so the rows that are summed and the
                        // rows that are listed need not be the same set.
                        AmountGroupState amountGroup = new AmountGroupState();
                        amountGroup.Key = amountGroupKey;
                        // Compares the group total with exactly decimal.Zero. Values of +100 and
                        // -100 qualify, while a total of 0.001 does not. Summing an empty
                        // selection gives zero, so a key with no IsInGroup rows is also flagged.
                        if (lstAmounttoBeDisplayed.Where(amountGroup.IsInGroup).Sum(DelegateCache.Instance.AmountGroupValue) == decimal.Zero)
                        {
                            foreach (PartywisePurchageSummary objSummary15 in lstAmounttoBeDisplayed.Where(amountGroup.IsGroupRow))
                            {
                                // Uses Convert.ToInt32, so a fractional Id is rounded here in the
                                // same way as in the filter sections.
                                lstZeroValueIds.Add(Convert.ToInt32(objSummary15.Id));
                            }
                        }
                    }
                }
            }

            // The second grouping uses its own filter, key and value delegates from
            // DelegateCache.Instance, which are independent of the first.
            List<CountKeyTuple<string, long>> lstAmountSumGroups = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.AmountSumGroupFilter).GroupBy(DelegateCache.Instance.AmountSumGroupKey).Select(g => g.Key).ToList();
            if (lstAmountSumGroups != null)
            {
                if (lstAmountSumGroups.Count > 0)
                {
                    foreach (CountKeyTuple<string, long> amountSumGroupKey in lstAmountSumGroups)
                    {
                        // Holds this key for the IsInGroup and IsGroupRow predicates used in the
                        // sum and the listing below.
                        AmountSumGroupState amountSumGroup = new AmountSumGroupState();
                        amountSumGroup.Key = amountSumGroupKey;
                        // The decision is delegated to InstanceHolder10113.Compare, which receives
                        // the group total and zero; when it returns true, the group's rows are
                        // listed.
                        if (InstanceHolder10113.Compare(lstAmounttoBeDisplayed.Where(amountSumGroup.IsInGroup).Sum(DelegateCache.Instance.AmountSumGroupValue), decimal.Zero))
                        {
                            foreach (PartywisePurchageSummary objSummary16 in lstAmounttoBeDisplayed.Where(amountSumGroup.IsGroupRow))
                            {
                                lstOtherValueIds.Add(Convert.ToInt32(objSummary16.Id));
                            }
                        }
                    }
                }
            }

            // Zero-total groups are reported before the compare-sum groups, which fixes their
            // order in exportItems and CellList.
            if (lstZeroValueIds != null)
            {
                if (lstZeroValueIds.Count > 0)
                {
                    check = true;

                    foreach (int zeroValueId in lstZeroValueIds)
                    {
                        // Uses prefix 517934 like SectionFilter45, and the two group reports share
                        // description 1100922.
                        errorList.CellList.Add(StringTable.LookupString(517934) + zeroValueId);
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = zeroValueId;
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100792);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1100792), StringTable.LookupString(1100922), ConstantLookup.ConstantLookup2(1178540) != 0, ConstantLookup.ConstantLookup2(1178544) != 0);
                    // Sets isEditable from a looked-up flag only when zero-total rows exist. If
                    // neither group list has rows, isEditable keeps its earlier value.
                    isEditable = ConstantLookup.ConstantLookup2(1178548) != 0;
                }
            }

            // Reported after the zero-total groups with the same prefix and description; only the
            // label, 1100951, differs.
            if (lstOtherValueIds != null)
            {
                if (lstOtherValueIds.Count > 0)
                {
                    check = true;

                    foreach (int otherValueId in lstOtherValueIds)
                    {
                        errorList.CellList.Add(StringTable.LookupString(517934) + otherValueId);
                        objPartywisePurchageSummary = new PartywisePurchageSummary();
                        objPartywisePurchageSummary.Id = otherValueId;
                        objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1100951);
                        exportItems.Add(objPartywisePurchageSummary);
                    }

                    errorList.ExportToExcel(StringTable.LookupString(1100951), StringTable.LookupString(1100922), ConstantLookup.ConstantLookup2(1178560) != 0, ConstantLookup.ConstantLookup2(1178564) != 0);
                    isEditable = ConstantLookup.ConstantLookup2(1178568) != 0;
                }
            }

            // The SectionFilter47 and SectionFilter48 sections run only when
            // SingletonHolder15712.GetMode(), cast to int, equals the looked-up integer. In any
            // other mode both are skipped and add nothing.
            if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1178572))
            {
                // Shares prefix 112839 with the SectionFilter17 section; its label (1101074) and
                // first export text (1101163) are separate entries.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter47).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(112839) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1101074);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(1101163), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1178592) != 0, ConstantLookup.ConstantLookup2(1178596) != 0);
                    }
                }

                // Uses prefix 485338 but writes the same label and texts as the SectionFilter13
                // and 15 sections.
                objSummary = lstAmounttoBeDisplayed.Where(DelegateCache.Instance.SectionFilter48).Select(x => x).ToList<PartywisePurchageSummary>();
                if (objSummary != null)
                {
                    if (objSummary.Count > 0)
                    {
                        check = true;

                        foreach (PartywisePurchageSummary objSummary1 in objSummary)
                        {
                            errorList.CellList.Add(StringTable.LookupString(485338) + Convert.ToInt32(objSummary1.Id));
                            objPartywisePurchageSummary = new PartywisePurchageSummary();
                            objPartywisePurchageSummary.Id = Convert.ToInt32(objSummary1.Id);
                            objPartywisePurchageSummary.RecipientGSTIN = StringTable.LookupString(1095905);
                            exportItems.Add(objPartywisePurchageSummary);
                        }

                        errorList.ExportToExcel(StringTable.LookupString(1095905), StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1178616) != 0, ConstantLookup.ConstantLookup2(1178620) != 0);
                    }
                }
            }

            // Runs only if at least one section, the bill pass or a group report found rows.
            // Otherwise btnRefresh, btnExport, statusLink and the side panel keep whatever state
            // they had.
            if (check)
            {
                // Both button states come from looked-up flags, each compared with zero.
                SingletonHolder3259.SetState(btnRefresh, ConstantLookup.ConstantLookup2(1178624) != 0);
                SingletonHolder3259.SetState(btnExport, ConstantLookup.ConstantLookup2(1178628) != 0);
                // Sets the status link text from entry 294067 through ComboLoader.SetText.
                ComboLoader.SetText(statusLink, StringTable.LookupString(294067));
                // errorList is attached only after every section has appended its entries and made
                // its export call, so the attached list covers all checks of this run.
                InstanceHolder17512.Attach(errorList, Singleton2945.GetSheet(sheet));
                // The refresh follows the attach so that it works on the newly bound sheet.
                InstanceHolder26113.Refresh(errorList);
                // The side panel is toggled last, after the data is in place; its argument is a
                // looked-up flag compared with zero.
                ToggleSidePanel(ConstantLookup.ConstantLookup2(1178632) != 0);
            }
        }
    }
}
