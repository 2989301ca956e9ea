/*
 * Loads one saved note into this form and handles the key, text and click events around it.
 * LoadNote fetches a data set for a note id and reads up to three named tables from it. Values
 * from rows picked by looked-up indexes go into text boxes, combos, date pickers and option
 * controls, and each detail row of the third table is handed to FernPioneerHolder.AddDetail. The
 * keyboard handlers show, place and hide itemList, call FillFromSelectedItem with the list's
 * selection and move focus to the next input. The Recalculate handlers derive tax amounts from
 * noteNumberBox and a rate box, the Copy handlers mirror those results into pairs of boxes, and
 * closing goes through ConfirmClose.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Fills the form from the note identified by noteId. The register BLL is created just for
        /// the fetch and its field is cleared right after, and detailDataSet is cleared at the end,
        /// so neither field holds data once loading returns. Each of the three table sections runs
        /// only when its table's row count exceeds a looked-up threshold, so a note with no rows in
        /// one table still fills the others.
        /// </summary>
        private void LoadNote(long noteId)
        {
            registerBll = SingletonHolder1907.CreateRegisterBll();
            // The data set comes from SingletonHolder00411.GetNoteData with the BLL just created;
            // bllException is passed by reference, so the call may replace its value.
            detailDataSet = SingletonHolder00411.GetNoteData(registerBll, noteId, ref bllException);
            registerBll = null;

            // When no data set is returned, every control is left as it was and only detailDataSet
            // is reset below.
            if (detailDataSet != null)
            {
                // First section: the table named by lookup 99994 supplies these values. Each read
                // below repeats one chain: get the tables, pick a table by name, pick a row by a
                // looked-up index, read a column by a looked-up name, then convert the value.
                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994)))) > ConstantLookup.ConstantLookup2(1197000))
                {
                    // igstAmount is read as a long here and copied into cmof at the end of this
                    // block, so both hold the same value after loading; OnPartyChanged later
                    // resets igstAmount on its own.
                    igstAmount = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1197004)), StringTable.LookupString(69729)));
                    ComboLoader.SetText(amountBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1197008)), StringTable.LookupString(101712))));
                    ComboLoader.SetText(partyNameBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1197012)), StringTable.LookupString(100331))));
                    ComboLoader.SetText(cmpu, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1197016)), StringTable.LookupString(109018))));
                    // cmpi's text goes through TextNormalizer.Normalize before it is set, unlike
                    // the plain text values above it.
                    ComboLoader.SetText(cmpi, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1197020)), StringTable.LookupString(301106)))));
                    // cmpi's enabled state comes from a looked-up constant, not from the row, so
                    // it is the same for every note that reaches this block.
                    Sentinel2572.SetEnabled(cmpi, ConstantLookup.ConstantLookup2(1197024) != 0);
                    cmof = igstAmount;
                }

                // Second section: the table named by lookup 125210 fills most fields. It runs
                // after the first section and before the third, which matters for branchCombo
                // below.
                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210)))) > ConstantLookup.ConstantLookup2(1197028))
                {
                    // Only when docType equals the looked-up value is a second data set fetched to
                    // fill cmol; for other values cmol keeps whatever text it had.
                    if (docType == ConstantLookup.ConstantLookup2(1197032))
                    {
                        // The id for the extra fetch is read from the note row as an int and
                        // passed to gcla with a new detail BLL; bllException is the same field
                        // used by the main fetch, so this call may replace the value that fetch
                        // left.
                        System.Data.DataSet dt = SingletonHolder2237.gcla(Singleton2695.CreateDetailBll(), IntConverter.ToInt(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197036)), StringTable.LookupString(1060171))), ref bllException);
                        if (dt != null)
                        {
                            // Three checks guard the cmol read: the data set must exist, the table
                            // at a looked-up position must be non-null, and the table counted next
                            // must have more rows than a threshold. If any check fails, cmol is
                            // not touched.
                            if (SharedHolder012.GetTableAt(Singleton2974.GetTables(dt), ConstantLookup.ConstantLookup2(1197040)) != null)
                            {
                                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(SharedHolder012.GetTableAt(Singleton2974.GetTables(dt), ConstantLookup.ConstantLookup2(1197044)))) > ConstantLookup.ConstantLookup2(1197048))
                                {
                                    ComboLoader.SetText(cmol, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTableAt(Singleton2974.GetTables(dt), ConstantLookup.ConstantLookup2(1197052))), ConstantLookup.ConstantLookup2(1197056)), StringTable.LookupString(71571))));
                                }
                            }
                        }

                        // dt is local, so clearing it only drops the reference once cmol has been
                        // filled or skipped.
                        dt = null;
                    }

                    // baseAmount, roundOffAmount, lastSearchText, invoiceNo and noteRemarks3 are
                    // stored in fields rather than shown on controls, so other methods of the form
                    // can read them after loading.
                    baseAmount = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197060)), StringTable.LookupString(123126)));
                    roundOffAmount = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197064)), StringTable.LookupString(123091)));
                    lastSearchText = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197068)), StringTable.LookupString(1014955)));
                    invoiceNo = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197072)), StringTable.LookupString(100181)));
                    noteRemarks3 = InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197076)), StringTable.LookupString(438834)));

                    ComboLoader.SetText(itemComboBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197080)), StringTable.LookupString(379415))));

                    // noteTypeCombo takes the text of the first branch that matches. The first
                    // branch tests the column named by lookup 431355 alone; the next three test
                    // that column against lookup 65571 and then the column named by lookup
                    // 1112290. For example, 65571 with "NA" in the second column takes the last
                    // branch and gets the same text as the second branch. When no branch matches,
                    // noteTypeCombo keeps its previous text.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197084)), StringTable.LookupString(431355))), StringTable.LookupString(65568)))
                    {
                        ComboLoader.SetText(noteTypeCombo, StringTable.LookupString(100579));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197088)), StringTable.LookupString(431355))), StringTable.LookupString(65571))
                        && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197092)), StringTable.LookupString(1112290))), StringTable.LookupString(204875)))
                    {
                        ComboLoader.SetText(noteTypeCombo, StringTable.LookupString(1112222));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197096)), StringTable.LookupString(431355))), StringTable.LookupString(65571))
                        && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197100)), StringTable.LookupString(1112290))), StringTable.LookupString(204855)))
                    {
                        ComboLoader.SetText(noteTypeCombo, StringTable.LookupString(666327));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197104)), StringTable.LookupString(431355))), StringTable.LookupString(65571))
                        && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197108)), StringTable.LookupString(1112290))), "NA"))
                    {
                        ComboLoader.SetText(noteTypeCombo, StringTable.LookupString(1112222));
                    }

                    // These five values are copied straight from the row; only reasonCombo's value
                    // passes through TextNormalizer.Normalize first.
                    ComboLoader.SetText(cmpy, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197112)), StringTable.LookupString(175161))));
                    ComboLoader.SetText(reasonCombo, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197116)), StringTable.LookupString(177083)))));
                    ComboLoader.SetText(cmov, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197120)), StringTable.LookupString(602612))));
                    ComboLoader.SetText(cmor, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197124)), StringTable.LookupString(400481))));
                    ComboLoader.SetText(narrationBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197128)), StringTable.LookupString(427778))));

                    // Stored dates are longs that Sentinel2932.FormatDate turns into text for
                    // Singleton2156.ToDateTime. Any exception in this block is discarded: if cmot
                    // cannot be set, the steps for originalDatePicker are skipped and it keeps its
                    // value and enabled state.
                    try
                    {
                        QueuePolicy.SetValue(cmot, Singleton2156.ToDateTime(Sentinel2932.FormatDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197132)), StringTable.LookupString(427835))))));

                        // originalDatePicker gets a value only when its stored long exceeds a
                        // threshold; otherwise only its enabled state is set, from a different
                        // looked-up constant.
                        if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197136)), StringTable.LookupString(427797))) > ConstantLookup.ConstantLookup2(1197140))
                        {
                            QueuePolicy.SetValue(originalDatePicker, Singleton2156.ToDateTime(Sentinel2932.FormatDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197144)), StringTable.LookupString(427797))))));
                            InstanceHolder15613.SetEnabled(originalDatePicker, ConstantLookup.ConstantLookup2(1197148) != 0);
                        }
                        else
                        {
                            InstanceHolder15613.SetEnabled(originalDatePicker, ConstantLookup.ConstantLookup2(1197152) != 0);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Unlike the block above, a failure here still sets cmop's enabled state, from
                    // the constant in the catch.
                    try
                    {
                        QueuePolicy.SetValue(cmop, Singleton2156.ToDateTime(Sentinel2932.FormatDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197156)), StringTable.LookupString(427703))))));
                        // cmop is enabled or disabled by comparing the same stored long with a
                        // threshold, so its state follows whether a value above that threshold was
                        // stored.
                        InstanceHolder15613.SetEnabled(cmop, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197160)), StringTable.LookupString(427703))) > ConstantLookup.ConstantLookup2(1197164));
                    }
                    catch (Exception)
                    {
                        InstanceHolder15613.SetEnabled(cmop, ConstantLookup.ConstantLookup2(1197168) != 0);
                    }
                    // branchCombo is set here from the second table and again by the third section
                    // below; when both tables have rows, the third section's value is the one left
                    // on screen.
                    ComboLoader.SetText(branchCombo, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197172)), StringTable.LookupString(101131))));
                    // The column passes through InstanceHolder19710.ToUpper before the comparison.
                    // applyTaxCheckBox changes only on a match; without one it keeps its current
                    // state.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197176)), StringTable.LookupString(427751)))), StringTable.LookupString(163182)))
                    {
                        AmberWillowHolder.SetChecked(applyTaxCheckBox, ConstantLookup.ConstantLookup2(1197180) != 0);
                    }

                    // flagCombo is set in both branches, to one of two looked-up texts, depending
                    // on this comparison.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197184)), StringTable.LookupString(1014930)))), StringTable.LookupString(163182)))
                    {
                        ComboLoader.SetText(flagCombo, StringTable.LookupString(293796));
                    }
                    else
                    {
                        ComboLoader.SetText(flagCombo, StringTable.LookupString(293818));
                    }

                    // The value passes through DataRowGetter.Clean and ToUpper before the
                    // comparison; a match sets cmpa, anything else sets debitOptionButton, so
                    // exactly one of the two calls runs.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(DataRowGetter.Clean(InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197188)), StringTable.LookupString(602595))))), StringTable.LookupString(163500)))
                    {
                        InstanceHolder3638.SetChecked(cmpa, ConstantLookup.ConstantLookup2(1197192) != 0);
                    }
                    else
                    {
                        InstanceHolder3638.SetChecked(debitOptionButton, ConstantLookup.ConstantLookup2(1197196) != 0);
                    }

                    // At most one ShowActionMessage call runs: the first column is tested first,
                    // and the second column is read only when the first converts to zero.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197200)), StringTable.LookupString(208765))) != 0)
                    {
                        ShowActionMessage((InvoiceAction)ConstantLookup.ConstantLookup2(1197204));
                    }
                    else if (IntConverter.ToInt(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197208)), StringTable.LookupString(213042))) > ConstantLookup.ConstantLookup2(1197212))
                    {
                        ShowActionMessage((InvoiceAction)ConstantLookup.ConstantLookup2(1197216));
                    }

                    // grandTotalBox and adjustmentBox are filled last in this section, after any
                    // message above.
                    ComboLoader.SetText(grandTotalBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197220)), StringTable.LookupString(427726))));
                    ComboLoader.SetText(adjustmentBox, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125210))), ConstantLookup.ConstantLookup2(1197224)), StringTable.LookupString(602627))));
                }

                // Third section: the table named by lookup 125257 supplies branchCombo and the
                // detail rows.
                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125257)))) > ConstantLookup.ConstantLookup2(1197228))
                {
                    ComboLoader.SetText(branchCombo, InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125257))), ConstantLookup.ConstantLookup2(1197232)), StringTable.LookupString(1059639))));
                    // The table is converted to a list of GST2_DbCrPurchaseDetails and each item
                    // is passed to FernPioneerHolder.AddDetail with this form. entryMode is set
                    // before each call, so AddDetail sees the same looked-up value for every row.
                    foreach (GSTEntity.GST2_DbCrPurchaseDetails detail in GSTUtility.DataAccess.DataTableToList<GSTEntity.GST2_DbCrPurchaseDetails>(TableLookup.GetTable(Singleton2974.GetTables(detailDataSet), StringTable.LookupString(125257))))
                    {
                        entryMode = ConstantLookup.ConstantLookup2(1197236);
                        FernPioneerHolder.AddDetail(this, detail);
                    }

                    // cmot's enabled state is set only when this third table has rows; otherwise
                    // it keeps the state it had.
                    InstanceHolder15613.SetEnabled(cmot, ConstantLookup.ConstantLookup2(1197240) != 0);
                }
            }

            // Runs whether or not the data set was null, so the loaded data is not kept past this
            // call.
            detailDataSet = null;
        }

        /// <summary>
        /// Resets igstAmount, itemList's visibility, cmpi's selected index and partyNameBox in two
        /// cases. When amountBox's trimmed text compares through IsSecondarySource with the empty
        /// string, the reset runs and the method returns. Otherwise the same reset runs only while
        /// ImportButton is visible; if neither holds, nothing changes.
        /// </summary>
        private void OnPartyChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(amountBox)), ""))
            {
                igstAmount = ConstantLookup.ConstantLookup2(1197244);
                SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197248) != 0);
                SingletonHolder3048.SetSelectedIndex(cmpi, ConstantLookup.ConstantLookup2(1197252));
                ComboLoader.SetText(partyNameBox, "");
                return;
            }

            // Reached only when the first test fails; these reset values come from their own
            // lookups, which can differ from those in the block above.
            if (SingletonHolder22313.IsVisible(ImportButton))
            {
                igstAmount = ConstantLookup.ConstantLookup2(1197256);
                SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197260) != 0);
                SingletonHolder3048.SetSelectedIndex(cmpi, ConstantLookup.ConstantLookup2(1197264));
                ComboLoader.SetText(partyNameBox, "");
            }
        }

        /// <summary>
        /// Compares the key code with a looked-up value and, on a match, fills the form from the
        /// item at a looked-up position in itemList's selection. Any exception, from reading the
        /// selection or from FillFromSelectedItem, is discarded, so the key press ends quietly.
        /// </summary>
        private void OnItemEnterPressed(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1197268))
                {
                    FillFromSelectedItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(itemList), ConstantLookup.ConstantLookup2(1197272)));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles two kinds of key. A key value inside a looked-up range, or equal to one more
        /// looked-up value, sets itemList's visibility and bounds and returns before the key code
        /// is tested.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.GetKeyValue(e) >= ConstantLookup.ConstantLookup2(1197276) && Marker2383.GetKeyValue(e) <= ConstantLookup.ConstantLookup2(1197280) || Marker2383.GetKeyValue(e) == ConstantLookup.ConstantLookup2(1197284))
            {
                SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197288) != 0);
                // All four position and size values are fixed lookups here, unlike OnItemKeyUp,
                // which takes left and top from partyNameBox.
                InstanceHolder2088.SetBounds(itemList, ConstantLookup.ConstantLookup2(1197292), ConstantLookup.ConstantLookup2(1197296), ConstantLookup.ConstantLookup2(1197300), ConstantLookup.ConstantLookup2(1197304));
                return;
            }

            // On the matching key code, the form is filled only when the selection count exceeds a
            // threshold, but focus moves to reasonCombo either way.
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1197308))
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(itemList)) > ConstantLookup.ConstantLookup2(1197312))
                {
                    FillFromSelectedItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(itemList), ConstantLookup.ConstantLookup2(1197316)));
                }

                SharedHolder1222.Focus(reasonCombo);
            }
        }

        /// <summary>
        /// Uses the same key split as OnSearchKeyDown, but places the list at partyNameBox's left
        /// and top with a fixed width and height, and after a fill sends focus to cmpy.
        /// </summary>
        private void OnItemKeyUp(object sender, KeyEventArgs e)
        {
            if (Marker2383.GetKeyValue(e) >= ConstantLookup.ConstantLookup2(1197320) && Marker2383.GetKeyValue(e) <= ConstantLookup.ConstantLookup2(1197324) || Marker2383.GetKeyValue(e) == ConstantLookup.ConstantLookup2(1197328))
            {
                SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197332) != 0);
                SingletonHolder682.SetLeft(itemList, InstanceHolder3048.GetLeft(partyNameBox));
                SingletonHolder0424.SetTop(itemList, SingletonHolder13923.GetTop(partyNameBox));
                SharedHolder271.SetWidth(itemList, ConstantLookup.ConstantLookup2(1197336));
                Sentinel0312.SetHeight(itemList, ConstantLookup.ConstantLookup2(1197340));
                return;
            }

            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1197344))
            {
                // Focus moves to cmpy only after a fill; when the selection count does not exceed
                // the threshold, the key changes nothing.
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(itemList)) > ConstantLookup.ConstantLookup2(1197348))
                {
                    FillFromSelectedItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(itemList), ConstantLookup.ConstantLookup2(1197352)));
                    SharedHolder1222.Focus(cmpy);
                }
            }
        }

        /// <summary>
        /// When partyNameBox's trimmed text compares through IsSecondarySource with the empty
        /// string, itemList's visibility and cmpi's selected index are set from lookups; any other
        /// text leaves both unchanged.
        /// </summary>
        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(partyNameBox)), ""))
            {
                SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197356) != 0);
                SingletonHolder3048.SetSelectedIndex(cmpi, ConstantLookup.ConstantLookup2(1197360));
            }
        }

        /// <summary>
        /// Fills from the item at a looked-up position in itemList's selection and then clears
        /// cmor. Since both steps share one try, a failing fill also skips the clear, and the
        /// exception is discarded.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                FillFromSelectedItem(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(itemList), ConstantLookup.ConstantLookup2(1197364)));
                ComboLoader.SetText(cmor, "");
            }
            catch
            {
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            ConfirmClose();
        }

        /// <summary>
        /// Asks before closing: the message text, buttons and icon come from lookups, with
        /// GlobalVariable.ApplicationName as the caption. The form closes only when the returned
        /// result, cast to int, equals a looked-up value; any other answer leaves it open.
        /// </summary>
        private void ConfirmClose()
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1055646), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1197368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1197372)) == ConstantLookup.ConstantLookup2(1197376))
            {
                WindowParser.CloseForm(this);
            }
        }

        /// <summary>
        /// On the matching key code there are three outcomes, tested in order. A visible itemList
        /// has its visibility set from a lookup and nothing else happens. An amountBox whose text
        /// compares with the empty string closes the form without asking. Otherwise ConfirmClose
        /// asks first.
        /// </summary>
        private void OnEscapeKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1197380))
            {
                if (SingletonHolder22313.IsVisible(itemList))
                {
                    SingletonHolder3259.SetVisible(itemList, ConstantLookup.ConstantLookup2(1197384) != 0);
                    return;
                }

                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(amountBox)), ""))
                {
                    WindowParser.CloseForm(this);
                    return;
                }

                ConfirmClose();
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes noteNumberBox's value times cgstRateBox's trimmed rate, divided by a looked-up
        /// divisor, into cgstAmountBox. For example, 1000 and 9 give a product of 9000, which is
        /// then divided by that divisor. Each call recomputes from the current text.
        /// </summary>
        private void RecalculateCgst(object sender, EventArgs e)
        {
            ComboLoader.SetText(cgstAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(cgstRateBox))) / ConstantLookup.GetDouble(1197388)));
        }

        /// <summary>
        /// Same formula with the rate taken from referenceBox; the result goes to itemNameBox,
        /// which CopySgstAmounts later reads.
        /// </summary>
        private void RecalculateSgst(object sender, EventArgs e)
        {
            ComboLoader.SetText(itemNameBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(referenceBox))) / ConstantLookup.GetDouble(1197396)));
        }

        /// <summary>
        /// Same formula, with the rate taken from profitBox and the result written to igstAmountBox.
        /// </summary>
        private void RecalculateIgst(object sender, EventArgs e)
        {
            // igstAmountBox is the box that CopyIgstAmounts reads.
            ComboLoader.SetText(igstAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(profitBox))) / ConstantLookup.GetDouble(1197404)));
        }

        /// <summary>
        /// Same formula with cessRateBox as the rate; the result goes to cessAmountBox, which
        /// CopyCessAmounts reads.
        /// </summary>
        private void RecalculateCess(object sender, EventArgs e)
        {
            ComboLoader.SetText(cessAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(cessRateBox))) / ConstantLookup.GetDouble(1197412)));
        }

        /// <summary>
        /// Runs the four calculations above in one pass, each with its own divisor lookup, so all
        /// four result boxes are refreshed from the same noteNumberBox value.
        /// </summary>
        private void RecalculateAllTaxes(object sender, EventArgs e)
        {
            ComboLoader.SetText(cgstAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(cgstRateBox))) / ConstantLookup.GetDouble(1197420)));
            ComboLoader.SetText(itemNameBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(referenceBox))) / ConstantLookup.GetDouble(1197428)));
            ComboLoader.SetText(igstAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(profitBox))) / ConstantLookup.GetDouble(1197436)));
            ComboLoader.SetText(cessAmountBox, InstanceHolder1607.ToText(SharedHolder175.ToDecimal(SharedInstanceHolder1352.GetText(noteNumberBox)) * SharedHolder175.ToDecimal(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(cessRateBox))) / ConstantLookup.GetDouble(1197444)));
        }

        /// <summary>
        /// Copies cgstAmountBox's current text, unchanged, into two boxes; nothing is recalculated,
        /// so whatever cgstAmountBox holds is copied as it is.
        /// </summary>
        private void CopyCgstAmounts(object sender, EventArgs e)
        {
            ComboLoader.SetText(cgstCopyBox, SharedInstanceHolder1352.GetText(cgstAmountBox));
            ComboLoader.SetText(cgstCopy2Box, SharedInstanceHolder1352.GetText(cgstAmountBox));
        }

        /// <summary>
        /// Copies itemNameBox, where RecalculateSgst writes its result, into originalRateBox and
        /// cessBox2.
        /// </summary>
        private void CopySgstAmounts(object sender, EventArgs e)
        {
            ComboLoader.SetText(originalRateBox, SharedInstanceHolder1352.GetText(itemNameBox));
            ComboLoader.SetText(cessBox2, SharedInstanceHolder1352.GetText(itemNameBox));
        }

        /// <summary>
        /// Copies igstAmountBox's text, as it stands, into igstCopyBox and cessBox.
        /// </summary>
        private void CopyIgstAmounts(object sender, EventArgs e)
        {
            ComboLoader.SetText(igstCopyBox, SharedInstanceHolder1352.GetText(igstAmountBox));
            ComboLoader.SetText(cessBox, SharedInstanceHolder1352.GetText(igstAmountBox));
        }

        /// <summary>
        /// Copies cessAmountBox's text, as it stands, into cessCopyBox and cessCopy2Box.
        /// </summary>
        private void CopyCessAmounts(object sender, EventArgs e)
        {
            ComboLoader.SetText(cessCopyBox, SharedInstanceHolder1352.GetText(cessAmountBox));
            ComboLoader.SetText(cessCopy2Box, SharedInstanceHolder1352.GetText(cessAmountBox));
        }

        /// <summary>
        /// SaveNote runs only when ValidateNote returns true; a false result ends the click without
        /// calling SaveNote.
        /// </summary>
        private void OnRecalculateClick(object sender, EventArgs e)
        {
            if (ValidateNote())
            {
                SaveNote();
            }
        }
    }
}
