/*
 * Builds the refund export table and handles saving and period filtering for the refund form.
 * BuildRefundTable replaces exportTable, adds its string columns, then walks two tables from ccfe
 * side by side by row index, merging the matching rows of each into one output row. It then calls
 * AppendRemainingRows, which repeats the same merge for a second pair of tables and continues the
 * running sequence number. Each source row's composite key is checked against a list held in a
 * field (pendingFirstKeys, lineRows, invoiceRows, itemRows), so a repeated key does not get its
 * cells filled again, and two flags set in each branch decide whether the merged row is added.
 * SaveRefund builds one or two statement strings and runs them in a single Execute call, while the
 * two combo handlers turn the selected values into FilterStart and FilterEnd and, for the first
 * combo, reload MonthCombo.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// Assigns the result of CreateTable to exportTable and fills it. The key lists used for
        /// duplicate checks are fields and are not cleared here, so a key seen during an earlier
        /// call still counts as seen on the next call.
        /// </summary>
        private void BuildRefundTable()
        {
            // Posts a status message before the table is built.
            StatusBar.Report(StringTable.LookupString(884609));
            exportTable = SharedHolder228.CreateTable();
            #region Column
            // Nineteen columns are added in this fixed order, all typed as string. Later code
            // writes cells by numeric column index, so inserting, removing or reordering a column
            // here shifts the meaning of every index used below.
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884312), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884317), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(237197), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(101323), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(234174), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(200874), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884646), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(164751), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884338), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884365), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884386), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884552), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884403), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884579), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884592), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884490), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884455), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884523), typeof(string));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(exportTable), StringTable.LookupString(884430), typeof(string));
            #endregion

            // Runs once when only the columns exist, so the table is refreshed even when ccfe is
            // null and no rows are added below.
            SingletonHolder24310.Refresh(exportTable);
            // Without the ccfe data set, no rows are produced. The inner null checks on ccfe
            // repeat this same test.
            if (ccfe != null)
            {
                // rowLimit's starting value is overwritten by the max step below. firstCount and
                // secondCount keep these defaults only when the matching table is not found.
                int rowLimit = ConstantLookup.ConstantLookup2(835924);
                int firstCount = ConstantLookup.ConstantLookup2(835928);
                int secondCount = ConstantLookup.ConstantLookup2(835932);
                if (ccfe != null)
                {
                    // The first source table is reached by position in ccfe's table collection,
                    // while the second is reached by name.
                    if (SharedHolder012.GetTableAt(Singleton2974.GetTables(ccfe), ConstantLookup.ConstantLookup2(835936)) != null)
                    {
                        firstCount = InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTableAt(Singleton2974.GetTables(ccfe), ConstantLookup.ConstantLookup2(835940))));
                    }
                }
                if (ccfe != null)
                {
                    // The named table may be absent, so it is tested for null before its row count
                    // is read.
                    if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(115975)) != null)
                    {
                        secondCount = InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(115975))));
                    }
                }
                // The loop bound is the larger of the two counts, so every row of the longer table
                // is visited. For example, firstCount 3 and secondCount 5 gives 5, and at the last
                // two indices only the named table supplies a row.
                rowLimit = firstCount < secondCount ? secondCount : firstCount;
                // These starting values are replaced inside the loop before they are read, because
                // each side resets its own flag on every pass.
                bool blnD = ConstantLookup.ConstantLookup2(835944) != 0;
                bool blnb2b1 = ConstantLookup.ConstantLookup2(835948) != 0;
                int seqNo = ConstantLookup.ConstantLookup2(835952);
                // Each index pairs row ic of the positional table with row ic of the named table.
                // A new DataRow is made on each pass and is only attached if the test at the end
                // of the pass allows it.
                for (int ic = ConstantLookup.ConstantLookup2(835956); ic < rowLimit; ic += ConstantLookup.ConstantLookup2(836312))
                {
                    DataRow dr = MapleLagoonHolder.NewRow(exportTable);
                    DataRow dr0 = null;

                    // Bounds check against the positional table's row count. Past its end, dr0
                    // stays null and the blank branch fills the left-side cells instead.
                    if (ic < InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTableAt(Singleton2974.GetTables(ccfe), ConstantLookup.ConstantLookup2(835960)))))
                    {
                        dr0 = Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTableAt(Singleton2974.GetTables(ccfe), ConstantLookup.ConstantLookup2(835964))), ic);
                    }
                    DataRow dc07 = null;

                    // The named table is tested for null before its count is read. Otherwise dc07
                    // stays null and the right-side cells are blanked.
                    if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(115975)) != null && ic < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(115975)))))
                    {
                        dc07 = Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(115975))), ic);
                    }
                    // Resets blnb2b1 at the start of each pass, so a flag value from the previous
                    // row cannot carry into this row's add decision.
                    blnb2b1 = ConstantLookup.ConstantLookup2(835968) != 0;
                    if (dr0 != null)
                    {
                        string[] strar = new string[ConstantLookup.ConstantLookup2(835972)];
                        // The left-side key is three field values with the same separator string
                        // between them. Two rows that agree on all three fields therefore produce
                        // the same key.
                        strar[ConstantLookup.ConstantLookup2(835976)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601)));
                        strar[ConstantLookup.ConstantLookup2(835980)] = StringTable.LookupString(72866);
                        strar[ConstantLookup.ConstantLookup2(835984)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(484973)));
                        strar[ConstantLookup.ConstantLookup2(835988)] = StringTable.LookupString(72866);
                        strar[ConstantLookup.ConstantLookup2(835992)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(190376)));
                        // Join combines the key parts into one string, which is the value stored
                        // in and looked up in pendingFirstKeys.
                        string strb2b1 = SelfHolder284.Join(strar);
                        // The number written is derived from seqNo, but seqNo itself only advances
                        // when a row is added. A row that is dropped therefore uses up no number,
                        // and the next built row gets the same value.
                        int nextSeqNo = seqNo + ConstantLookup.ConstantLookup2(836000);
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(835996), SingletonHolder0998.FormatInt(ref nextSeqNo));
                        // A key already in pendingFirstKeys means this left-side data was written
                        // earlier. Only the sequence cell is filled, and the flag takes a
                        // different constant than the path that fills the cells.
                        if (SingletonHolder11612.Contains(pendingFirstKeys, strb2b1))
                        {
                            blnb2b1 = ConstantLookup.ConstantLookup2(836004) != 0;
                        }
                        else
                        {
                            // The key is registered before the cells are filled, so a later row
                            // with the same three fields takes the duplicate branch.
                            SingletonHolder1014.Add(pendingFirstKeys, strb2b1);
                            // Picks one label cell in priority order. The first label applies when
                            // the trimmed text of the first key field is longer than a limit. The
                            // second applies when another field, upper-cased, passes
                            // IsSecondarySource against a literal. Otherwise the label comes from
                            // a related-row lookup.
                            if (Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601))))) > ConstantLookup.ConstantLookup2(836008))
                            {
                                Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836012), StringTable.LookupString(884655));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(884728)))), StringTable.LookupString(163182)))
                            {
                                Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836016), StringTable.LookupString(884735));
                            }
                            else
                            {
                                // The lookup converts a field to long and selects rows from a
                                // named table, using a filter built from a literal prefix plus
                                // that id. When nothing matches, the label cell is left unset for
                                // this row.
                                long refId = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(dr0, StringTable.LookupString(208856)));
                                DataRow[] matches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(884816)), Holder323.Concat(StringTable.LookupString(884839), refId) ?? "");
                                if (matches.Length != 0)
                                {
                                    // With at least one match, a field of the match at a constant
                                    // index, upper-cased, decides between two labels.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(836020)], StringTable.LookupString(455138)))), StringTable.LookupString(204875)))
                                    {
                                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836024), StringTable.LookupString(884890));
                                    }
                                    else
                                    {
                                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836028), StringTable.LookupString(884977));
                                    }
                                }
                            }
                            // After the label, the remaining left-side cells are filled. They take
                            // two text fields, a fixed text, the third key field passed through an
                            // int conversion and back to text, and five fields converted to
                            // decimal.
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836032), InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836036), StringTable.LookupString(885058));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836040), InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(484973))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836044), Sentinel2932.IntText(IntConverter.ToInt32(Sentinel1792.GetValue(dr0, StringTable.LookupString(190376)))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836048), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(84811))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836052), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(883861))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836056), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(201517))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836060), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(96867))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836064), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(204875))));
                            // This flag value marks that the left side was written, as opposed to
                            // being a duplicate or blank.
                            blnb2b1 = ConstantLookup.ConstantLookup2(836068) != 0;
                        }
                    }
                    else
                    {
                        // With no left-side row, the sequence cell is still filled from seqNo. Ten
                        // left-side cells are set to empty strings, so the row holds empty text
                        // rather than unset cells on that side.
                        int nextSeqNo = seqNo + ConstantLookup.ConstantLookup2(836076);
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836072), SingletonHolder0998.FormatInt(ref nextSeqNo));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836080), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836084), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836088), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836092), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836096), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836100), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836104), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836108), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836112), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836116), "");
                        // The blank path sets the flag from its own constant, separate from the
                        // duplicate and written paths.
                        blnb2b1 = ConstantLookup.ConstantLookup2(836120) != 0;
                    }
                    // Resets blnD for this pass before the right side is examined, just as blnb2b1
                    // was reset for the left side.
                    blnD = ConstantLookup.ConstantLookup2(836124) != 0;
                    if (dc07 != null)
                    {
                        string lineKey;
                        // The key shape depends on a normalized field compared with a normalized
                        // literal. When IsSecondarySource is false, the key uses the same three
                        // fields as the left side. Otherwise four more fields are added, seven in
                        // all, so rows sharing the three base fields can still count as distinct.
                        if (!SharedHolder1042.IsSecondarySource(Sentinel409.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(883864)))), Sentinel409.NormalizeLiteral(StringTable.LookupString(485136))))
                        {
                            string[] keyParts = new string[ConstantLookup.ConstantLookup2(836128)];
                            keyParts[ConstantLookup.ConstantLookup2(836132)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(56601)));
                            keyParts[ConstantLookup.ConstantLookup2(836136)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836140)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(484973)));
                            keyParts[ConstantLookup.ConstantLookup2(836144)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836148)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(190376)));
                            // The three-field key uses the same separator as the left side, but it
                            // is checked against a different list, so left and right keys never
                            // collide.
                            lineKey = SelfHolder284.Join(keyParts);
                        }
                        else
                        {
                            string[] keyParts = new string[ConstantLookup.ConstantLookup2(836152)];
                            keyParts[ConstantLookup.ConstantLookup2(836156)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(56601)));
                            keyParts[ConstantLookup.ConstantLookup2(836160)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836164)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(484973)));
                            keyParts[ConstantLookup.ConstantLookup2(836168)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836172)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(190376)));
                            keyParts[ConstantLookup.ConstantLookup2(836176)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836180)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(479952)));
                            keyParts[ConstantLookup.ConstantLookup2(836184)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836188)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(163164)));
                            keyParts[ConstantLookup.ConstantLookup2(836192)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836196)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(163454)));
                            keyParts[ConstantLookup.ConstantLookup2(836200)] = StringTable.LookupString(72866);
                            keyParts[ConstantLookup.ConstantLookup2(836204)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(862086)));
                            lineKey = SelfHolder284.Join(keyParts);
                        }
                        // lineRows plays the same role for the right side that pendingFirstKeys
                        // plays for the left. On a repeat, these right-side cells are left unset.
                        if (SingletonHolder11612.Contains(lineRows, lineKey))
                        {
                            // The duplicate case sets blnD from its own constant, which feeds the
                            // add decision at the end of the pass.
                            blnD = ConstantLookup.ConstantLookup2(836208) != 0;
                        }
                        else
                        {
                            // The key is recorded before the cells are written, so later repeats
                            // are caught.
                            SingletonHolder1014.Add(lineRows, lineKey);
                            // A nested choice sets this label. The length test on the trimmed
                            // first key field wins. Only when it fails is a decimal field compared
                            // with a constant through Exceeds, choosing between two more labels.
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836212), Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(56601))))) > ConstantLookup.ConstantLookup2(836216)
                                ? StringTable.LookupString(100572)
                                : InstanceHolder10113.Exceeds(Singleton3425.ToDecimal(Sentinel1792.GetValue(dc07, StringTable.LookupString(400523))), new decimal(ConstantLookup.ConstantLookup2(836220)))
                                    ? StringTable.LookupString(885120)
                                    : StringTable.LookupString(885101));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836224), StringTable.LookupString(885058));
                            // Reads a cell of the row just written and compares its text with the
                            // two labels from the choice above. Each label gets its own fixed
                            // text, and any other value copies a field from dc07 instead.
                            if (Singleton2684.AreEqual(DataRowGetter.AsText(InstanceHolder38412.GetValueAt(dr, ConstantLookup.ConstantLookup2(836228))), StringTable.LookupString(885101)))
                            {
                                Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836232), StringTable.LookupString(885139));
                            }
                            else if (Singleton2684.AreEqual(DataRowGetter.AsText(InstanceHolder38412.GetValueAt(dr, ConstantLookup.ConstantLookup2(836236))), StringTable.LookupString(885120)))
                            {
                                Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836240), StringTable.LookupString(885152));
                            }
                            else
                            {
                                Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836244), InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(484973))));
                            }
                            // One text field and four decimal fields from dc07 fill the rest of
                            // the right-side cells.
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836248), InstanceHolder1607.ToText(Sentinel1792.GetValue(dc07, StringTable.LookupString(190376))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836252), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc07, StringTable.LookupString(883861))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836256), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc07, StringTable.LookupString(201517))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836260), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc07, StringTable.LookupString(96867))));
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836264), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc07, StringTable.LookupString(204875))));
                            // This marks the right side as written. Together with blnb2b1, it
                            // decides below whether dr is added.
                            blnD = ConstantLookup.ConstantLookup2(836268) != 0;
                        }
                    }
                    else
                    {
                        // With no right-side row, eight right-side cells are set to empty strings.
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836272), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836276), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836280), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836284), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836288), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836292), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836296), "");
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836300), "");
                        blnD = ConstantLookup.ConstantLookup2(836304) != 0;
                    }
                    // The row joins the table when either flag is false. Each branch sets its flag
                    // from a constant, so which cases drop a row is decided by those constants.
                    // seqNo advances only here, keeping the numbers written into added rows in
                    // step with the rows actually added.
                    if (!blnD || !blnb2b1)
                    {
                        CacheResolver.AddRow(RowAccessor.GetRows(exportTable), dr);
                        seqNo += ConstantLookup.ConstantLookup2(836308);
                    }
                }
                // Continues with the second pair of tables, passing the current seqNo so their
                // rows are numbered after these. The refresh that follows covers rows from both
                // passes.
                AppendRemainingRows(seqNo, ref exportTable);
                SingletonHolder24310.Refresh(exportTable);
            }
        }

        /// <summary>
        /// Applies the same per-index merge as BuildRefundTable's loop to two other named tables of
        /// ccfe, appending to b, with a as the starting sequence value. The loop body reads ccfe
        /// without a null check, so callers need a non-null ccfe, as the shown caller ensures.
        /// </summary>
        private void AppendRemainingRows(int a, ref DataTable b)
        {
            // i, j and k are the loop bound and the two table counts. j and k keep these defaults
            // when their table is not found.
            int i = ConstantLookup.ConstantLookup2(836316);
            int j = ConstantLookup.ConstantLookup2(836320);
            int k = ConstantLookup.ConstantLookup2(836324);

            if (ccfe != null)
            {
                // Both tables are found by name here, unlike the positional lookup used for the
                // first side in BuildRefundTable.
                if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(125210)) != null)
                {
                    j = InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(125210))));
                }
            }

            if (ccfe != null)
            {
                if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(883875)) != null)
                {
                    k = InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(883875))));
                }
            }

            // i is the larger row count. For example, j 4 and k 2 gives 4, so the last two indices
            // carry only a left-side row.
            i = j < k ? k : j;
            bool blnD = ConstantLookup.ConstantLookup2(836328) != 0;
            bool blnb2b1 = ConstantLookup.ConstantLookup2(836332) != 0;
            // Numbering resumes from the caller's value, so these rows follow the ones already in
            // b.
            int seqNo = a;

            // As in the first pass, the same index reads both tables, and each side is
            // bounds-checked on its own.
            for (int ic = ConstantLookup.ConstantLookup2(836336); ic < i; ic += ConstantLookup.ConstantLookup2(836628))
            {
                DataRow dr = MapleLagoonHolder.NewRow(b);
                DataRow dr0 = null;

                // Here both tables are tested for null before their counts are read.
                if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(125210)) != null && ic < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(125210)))))
                {
                    dr0 = Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(125210))), ic);
                }
                DataRow dc10 = null;

                if (TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(883875)) != null && ic < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(883875)))))
                {
                    dc10 = Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(883875))), ic);
                }
                // Per-pass reset of the left flag, so one row's result does not decide the next
                // row.
                blnb2b1 = ConstantLookup.ConstantLookup2(836340) != 0;
                if (dr0 != null)
                {
                    string[] strar = new string[ConstantLookup.ConstantLookup2(836344)];
                    strar[ConstantLookup.ConstantLookup2(836348)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601)));
                    strar[ConstantLookup.ConstantLookup2(836352)] = StringTable.LookupString(72866);
                    strar[ConstantLookup.ConstantLookup2(836356)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(484973)));
                    strar[ConstantLookup.ConstantLookup2(836360)] = StringTable.LookupString(72866);
                    strar[ConstantLookup.ConstantLookup2(836364)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(190376)));
                    string strb2b1 = SelfHolder284.Join(strar);
                    int nextSeqNo = seqNo + ConstantLookup.ConstantLookup2(836372);
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836368), SingletonHolder0998.FormatInt(ref nextSeqNo));
                    // invoiceRows holds this pass's left-side keys, separate from
                    // pendingFirstKeys, so a key seen in the first pass does not block a row here.
                    if (SingletonHolder11612.Contains(invoiceRows, strb2b1))
                    {
                        blnb2b1 = ConstantLookup.ConstantLookup2(836376) != 0;
                    }
                    else
                    {
                        // The key is registered before the cells are filled, so a later row with
                        // the same three fields takes the duplicate branch.
                        SingletonHolder1014.Add(invoiceRows, strb2b1);
                        if (Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601))))) > ConstantLookup.ConstantLookup2(836380))
                        {
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836384), StringTable.LookupString(884655));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(884728)))), StringTable.LookupString(163182)))
                        {
                            Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836388), StringTable.LookupString(884735));
                        }
                        else
                        {
                            // The same related-row lookup as the first pass. With no match, the
                            // label cell is left unset.
                            long refId = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(dr0, StringTable.LookupString(208856)));
                            DataRow[] matches = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(ccfe), StringTable.LookupString(884816)), Holder323.Concat(StringTable.LookupString(884839), refId) ?? "");
                            if (matches.Length != 0)
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(InstanceHolder1607.ToText(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(836392)], StringTable.LookupString(455138)))), StringTable.LookupString(204875)))
                                {
                                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836396), StringTable.LookupString(884890));
                                }
                                else
                                {
                                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836400), StringTable.LookupString(884977));
                                }
                            }
                        }
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836404), InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(56601))));
                        // A cell not present in the first pass. A substring of a field,
                        // upper-cased, that equals a literal selects one label, and any other
                        // value selects the other.
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836408), Singleton2684.AreEqual(InstanceHolder19710.ToUpper(GraphFilter.Substring(InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(883926))), ConstantLookup.ConstantLookup2(836412), ConstantLookup.ConstantLookup2(836416))), StringTable.LookupString(163497))
                            ? StringTable.LookupString(263074)
                            : StringTable.LookupString(263150));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836420), InstanceHolder1607.ToText(Sentinel1792.GetValue(dr0, StringTable.LookupString(484973))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836424), Sentinel2932.IntText(IntConverter.ToInt32(Sentinel1792.GetValue(dr0, StringTable.LookupString(190376)))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836428), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(84811))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836432), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(883861))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836436), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(201517))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836440), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(96867))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836444), Singleton3425.ToDecimal(Sentinel1792.GetValue(dr0, StringTable.LookupString(204875))));
                        // Marks the left side as written for the add decision below.
                        blnb2b1 = ConstantLookup.ConstantLookup2(836448) != 0;
                    }
                }
                else
                {
                    // The blank left side still gets a sequence number and ten empty-string cells.
                    int nextSeqNo = seqNo + ConstantLookup.ConstantLookup2(836456);
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836452), SingletonHolder0998.FormatInt(ref nextSeqNo));
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836460), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836464), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836468), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836472), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836476), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836480), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836484), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836488), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836492), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836496), "");
                    blnb2b1 = ConstantLookup.ConstantLookup2(836500) != 0;
                }
                // Per-pass reset of the right flag before dc10 is examined.
                blnD = ConstantLookup.ConstantLookup2(836504) != 0;
                if (dc10 != null)
                {
                    // The right side here always uses the three-field key. There is no seven-field
                    // variant as there is in BuildRefundTable.
                    string[] keyParts = new string[ConstantLookup.ConstantLookup2(836508)];
                    keyParts[ConstantLookup.ConstantLookup2(836512)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(56601)));
                    keyParts[ConstantLookup.ConstantLookup2(836516)] = StringTable.LookupString(72866);
                    keyParts[ConstantLookup.ConstantLookup2(836520)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(484973)));
                    keyParts[ConstantLookup.ConstantLookup2(836524)] = StringTable.LookupString(72866);
                    keyParts[ConstantLookup.ConstantLookup2(836528)] = InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(190376)));
                    string itemKey = SelfHolder284.Join(keyParts);
                    // itemRows serves as the duplicate list for this pass's right side.
                    if (SingletonHolder11612.Contains(itemRows, itemKey))
                    {
                        blnD = ConstantLookup.ConstantLookup2(836532) != 0;
                    }
                    else
                    {
                        SingletonHolder1014.Add(itemRows, itemKey);
                        // The same nested label choice as the first pass, except the final
                        // fallback label differs and no read-back of this cell follows.
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836536), Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(56601))))) > ConstantLookup.ConstantLookup2(836540)
                            ? StringTable.LookupString(100572)
                            : InstanceHolder10113.Exceeds(Singleton3425.ToDecimal(Sentinel1792.GetValue(dc10, StringTable.LookupString(400523))), new decimal(ConstantLookup.ConstantLookup2(836544)))
                                ? StringTable.LookupString(885120)
                                : StringTable.LookupString(885167));
                        // The substring test is repeated on dc10's copy of the field, choosing
                        // between the same two labels.
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836548), Singleton2684.AreEqual(InstanceHolder19710.ToUpper(GraphFilter.Substring(InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(883926))), ConstantLookup.ConstantLookup2(836552), ConstantLookup.ConstantLookup2(836556))), StringTable.LookupString(163497))
                            ? StringTable.LookupString(263074)
                            : StringTable.LookupString(263150));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836560), InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(484973))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836564), InstanceHolder1607.ToText(Sentinel1792.GetValue(dc10, StringTable.LookupString(190376))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836568), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc10, StringTable.LookupString(883861))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836572), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc10, StringTable.LookupString(201517))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836576), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc10, StringTable.LookupString(96867))));
                        Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836580), Singleton3425.ToDecimal(Sentinel1792.GetValue(dc10, StringTable.LookupString(204875))));
                        // Marks the right side as written for the add decision below.
                        blnD = ConstantLookup.ConstantLookup2(836584) != 0;
                    }
                }
                else
                {
                    // With no right-side row, eight cells are set to empty strings.
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836588), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836592), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836596), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836600), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836604), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836608), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836612), "");
                    Tag017.SetValue(dr, ConstantLookup.ConstantLookup2(836616), "");
                    blnD = ConstantLookup.ConstantLookup2(836620) != 0;
                }
                // The same add rule as the first pass. seqNo grows only for added rows, and the
                // number used is local, so the caller's value is not changed.
                if (!blnD || !blnb2b1)
                {
                    CacheResolver.AddRow(RowAccessor.GetRows(b), dr);
                    seqNo += ConstantLookup.ConstantLookup2(836624);
                }
            }
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            WindowParser.Close(this);
        }

        /// <summary>
        /// Collects statement strings in lstSql and runs them together. The first is always built,
        /// and the second only when DatePicker is checked. Literal fragments and field values are
        /// set into slots of one object array, then concatenated into a single string.
        /// </summary>
        private void SaveRefund()
        {
            ArrayList lstSql = SingletonHolder22510.CreateList();
            object[] lstValue = new object[ConstantLookup.ConstantLookup2(836632)];
            lstValue[ConstantLookup.ConstantLookup2(836636)] = StringTable.LookupString(885188);
            // TaxpayerId, ReturnPeriodId, returnTypeIndex and monthId are taken as they are at
            // call time, so they must already be set before saving.
            lstValue[ConstantLookup.ConstantLookup2(836640)] = TaxpayerId;
            lstValue[ConstantLookup.ConstantLookup2(836644)] = StringTable.LookupString(159066);
            lstValue[ConstantLookup.ConstantLookup2(836648)] = ReturnPeriodId;
            lstValue[ConstantLookup.ConstantLookup2(836652)] = StringTable.LookupString(885271);
            lstValue[ConstantLookup.ConstantLookup2(836656)] = returnTypeIndex;
            lstValue[ConstantLookup.ConstantLookup2(836660)] = StringTable.LookupString(885296);
            lstValue[ConstantLookup.ConstantLookup2(836664)] = monthId;
            // The ?? "" keeps a null result from Concat out of the list.
            string strReq = InstanceHolder30510.Concat(lstValue) ?? "";
            SingletonHolder1014.Add(lstSql, strReq);
            // Only when the date picker reports checked is a second statement built from the same
            // identifiers plus the date.
            if (Tag203.IsChecked(DatePicker))
            {
                object[] lstDateValue = new object[ConstantLookup.ConstantLookup2(836668)];
                lstDateValue[ConstantLookup.ConstantLookup2(836672)] = StringTable.LookupString(885327);
                lstDateValue[ConstantLookup.ConstantLookup2(836676)] = TaxpayerId;
                lstDateValue[ConstantLookup.ConstantLookup2(836680)] = StringTable.LookupString(103359);
                lstDateValue[ConstantLookup.ConstantLookup2(836684)] = ReturnPeriodId;
                lstDateValue[ConstantLookup.ConstantLookup2(836688)] = StringTable.LookupString(103359);
                // The selected date is formatted with a pattern string and passed through Prepare
                // before it is placed among the other values.
                DateTime selectedDate = InstanceHost096.GetValue(DatePicker);
                lstDateValue[ConstantLookup.ConstantLookup2(836692)] = Singleton2146.Prepare(InstanceHolder1607.ToText(Tag053.Format(ref selectedDate, StringTable.LookupString(69130))));
                lstDateValue[ConstantLookup.ConstantLookup2(836696)] = StringTable.LookupString(103359);
                lstDateValue[ConstantLookup.ConstantLookup2(836700)] = monthId;
                lstDateValue[ConstantLookup.ConstantLookup2(836704)] = StringTable.LookupString(103359);
                lstDateValue[ConstantLookup.ConstantLookup2(836708)] = returnTypeIndex;
                lstDateValue[ConstantLookup.ConstantLookup2(836712)] = StringTable.LookupString(83420);
                SingletonHolder1014.Add(lstSql, InstanceHolder30510.Concat(lstDateValue));
            }
            // Both statements go through one Execute call. On failure, lastError is filled through
            // ref.
            if (!Singleton2516.Execute(InstanceHolder02911.Create(), lstSql, ref lastError))
            {
                // On failure, the message for lastError is shown with the application name as
                // caption. Nothing else in this method reacts to the failure.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(836716), (MessageBoxIcon)ConstantLookup.ConstantLookup2(836720));
            }
        }

        /// <summary>
        /// Handles a selection in ccha. It ignores values not above a threshold, stores the value
        /// in ccfo, builds FilterStart, then reloads MonthCombo from the period table with a filter
        /// that depends on BuildSuffix's result and the current mode.
        /// </summary>
        private void OnSourceChanged(object sender, EventArgs e)
        {
            // The selected value is converted to int twice, once for the test and once for
            // storing. A value at or below the threshold leaves ccfo, FilterStart and MonthCombo
            // unchanged.
            if (IntConverter.ToInt32(InstanceHolder3544.SelectedValueOf(ccha)) > ConstantLookup.ConstantLookup2(836724))
            {
                ccfo = IntConverter.ToInt32(InstanceHolder3544.SelectedValueOf(ccha));
                string strSuffix;
                // Comparing as unsigned means a negative ccfo would count as very large and take
                // the else branch. Below the threshold, the year part is returnTypeIndex plus a
                // constant; otherwise returnTypeIndex itself is appended after the formatted
                // value.
                if (InstanceHolder03610.ToUnsigned(ccfo) < (uint)ConstantLookup.ConstantLookup2(836728))
                {
                    string monthText = InstanceHolder1688.Format(ref ccfo, StringTable.LookupString(384993));
                    int nextYear = returnTypeIndex + ConstantLookup.ConstantLookup2(836732);
                    // The incremented value is formatted to text and joined after the formatted
                    // ccfo.
                    FilterStart = SingletonHolder36011.Concat(monthText, SingletonHolder0998.FormatInt(ref nextYear));
                }
                else
                {
                    FilterStart = Holder323.Concat(InstanceHolder1688.Format(ref ccfo, StringTable.LookupString(384993)), returnTypeIndex);
                }
                // An empty suffix uses one of two fixed filter expressions, chosen by mode.
                // Otherwise the suffix is placed between a mode-specific prefix and a shared
                // closing literal.
                strSuffix = BuildSuffix();
                if (SingletonHolder2148.IsEmpty(strSuffix))
                {
                    if (SharedInstanceHolder294.GetMode() == ConstantLookup.ConstantLookup2(836736))
                    {
                        // Every branch passes the same sort string, so only the filter expression
                        // differs between branches.
                        InstanceHolder36716.SetDataSource(MonthCombo, SingletonHolder00611.Select(SingletonHolder60.GetPeriodTable(), StringTable.LookupString(99348), StringTable.LookupString(99403)).CopyToDataTable());
                    }
                    else
                    {
                        InstanceHolder36716.SetDataSource(MonthCombo, SingletonHolder00611.Select(SingletonHolder60.GetPeriodTable(), StringTable.LookupString(99418), StringTable.LookupString(99403)).CopyToDataTable());
                    }
                }
                else if (SharedInstanceHolder294.GetMode() == ConstantLookup.ConstantLookup2(836740))
                {
                    InstanceHolder36716.SetDataSource(MonthCombo, SingletonHolder00611.Select(SingletonHolder60.GetPeriodTable(), SingletonHolder1359.Concat(StringTable.LookupString(885487), strSuffix, StringTable.LookupString(885520)), StringTable.LookupString(99403)).CopyToDataTable());
                }
                else
                {
                    InstanceHolder36716.SetDataSource(MonthCombo, SingletonHolder00611.Select(SingletonHolder60.GetPeriodTable(), SingletonHolder1359.Concat(StringTable.LookupString(885545), strSuffix, StringTable.LookupString(885520)), StringTable.LookupString(99403)).CopyToDataTable());
                }
                // The display and value members are set after the data source is assigned, then
                // Bind is called with a further member name.
                Tag072.SetDisplayMember(MonthCombo, StringTable.LookupString(99431));
                InstanceHolder2511.SetValueMember(MonthCombo, StringTable.LookupString(52876));
                ComboLoader.Bind(MonthCombo, StringTable.LookupString(99454));
            }
        }

        /// <summary>
        /// Works like OnSourceChanged for MonthCombo. It stores the value in pageEnd and sets
        /// FilterEnd by the same threshold rule, without rebinding any combo.
        /// </summary>
        private void OnTargetChanged(object sender, EventArgs e)
        {
            if (IntConverter.ToInt32(InstanceHolder3544.SelectedValueOf(MonthCombo)) > ConstantLookup.ConstantLookup2(836744))
            {
                pageEnd = IntConverter.ToInt32(InstanceHolder3544.SelectedValueOf(MonthCombo));
                // The same unsigned comparison as in OnSourceChanged, so a negative pageEnd takes
                // the else branch.
                if (InstanceHolder03610.ToUnsigned(pageEnd) < (uint)ConstantLookup.ConstantLookup2(836748))
                {
                    string monthText = InstanceHolder1688.Format(ref pageEnd, StringTable.LookupString(384993));
                    int nextYear = returnTypeIndex + ConstantLookup.ConstantLookup2(836752);
                    FilterEnd = SingletonHolder36011.Concat(monthText, SingletonHolder0998.FormatInt(ref nextYear));
                }
                else
                {
                    FilterEnd = Holder323.Concat(InstanceHolder1688.Format(ref pageEnd, StringTable.LookupString(384993)), returnTypeIndex);
                }
            }
        }
    }
}
