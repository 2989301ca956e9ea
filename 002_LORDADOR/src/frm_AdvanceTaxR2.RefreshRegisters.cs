/*
 * Reads a set of criteria values from worksheet cells at fixed offsets from currentRow, rebuilds
 * the register list from the grid, and merges matching registers into one summary per key. The
 * summaries fill listView1, the count and total labels, and the details panel. The event handlers
 * share the same state: currentRow, isBusy, registers, worksheet, partyMaster and lastError.
 * Selecting a cell passes two cells of the current row to ValidateAndSaveGstin. That method scans
 * the sheet, writes a marker into a matching cell, saves the party master, and then resets
 * currentRow. OnAddRowClick reloads and revalidates the registers after the sheet is rebuilt.
 */
#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTEntity;
using GSTUtility;
using Singletons;


namespace LORDADOR
{

    public partial class frm_AdvanceTaxR2 : System.Windows.Forms.Form
    {
        #region Register Functions

        /// <summary>
        /// Builds summaries from the registers just loaded out of the grid and shows them. If no
        /// summary qualifies, the list view and labels are left as they were.
        /// </summary>
        private void RefreshRegisters()
        {
            // Each criteria field comes from a different column, at a row given by currentRow plus
            // a looked-up offset. The cell value passes through three conversions before it is
            // stored.
            ReportCriteria criteria = new ReportCriteria();
            int row = currentRow + ConstantLookup.ConstantLookup2(1168708);
            criteria.ezju = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()])));
            row = currentRow + ConstantLookup.ConstantLookup2(1168712);
            criteria.ezjv = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()])));
            row = currentRow + ConstantLookup.ConstantLookup2(1168716);
            criteria.ezjw = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(96867) + row.ToString()])));
            row = currentRow + ConstantLookup.ConstantLookup2(1168720);
            criteria.ezjx = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166719) + row.ToString()])));

            // keys records the group keys already summarized, so each distinct key yields at most
            // one summary even though every register in the group is visited.
            List<cls_AdvanceTaxRegister> summaryList = new List<cls_AdvanceTaxRegister>();
            ArrayList keys = new ArrayList();
            cls_AdvanceTaxRegister summary;

            // registers is only valid after this reload, so it must run before any of the
            // filtering below.
            LoadRegistersFromGrid();

            if (registers != null)
            {
                if (registers.Count > ConstantLookup.ConstantLookup2(1168724))
                {
                    // The branch is chosen by testing criteria.ezju with IsPrimarySource against
                    // an empty string. The two branches differ in their filter, their key fields
                    // and the amount getters they sum.
                    if (InstanceHolder27612.IsPrimarySource(criteria.ezju, ""))
                    {
                        foreach (cls_AdvanceTaxRegister register in registers.Where(criteria.ezka))
                        {
                            PartyMatch match = new PartyMatch();
                            match.ezkc = register;
                            // The key is two register values joined with no separator. The first
                            // register seen with a new key starts that key's group.
                            string key = GetPanText.hbat(match.ezkc) + SharedInstanceHolder424.gfpc(match.ezkc);
                            if (!keys.Contains(key))
                            {
                                keys.Add(key);
                                // The group is every register accepted by match.ezkd, which holds
                                // the register that produced the key, not just those passing
                                // criteria.ezka.
                                List<cls_AdvanceTaxRegister> _List = registers.Where(match.ezkd).ToList();
                                if (_List != null)
                                {
                                    // Only groups larger than the looked-up threshold become a
                                    // summary row.
                                    if (_List.Count > ConstantLookup.ConstantLookup2(1168728))
                                    {
                                        summary = new cls_AdvanceTaxRegister();
                                        // Identifying fields are copied from the group's first
                                        // register, so differing values in later members are not
                                        // kept.
                                        Singleton3785.geek(summary, SharedInstanceHolder424.gfpc(_List.First()));
                                        InstanceHolder0419.ggzq(summary, SingletonHolder0947.giki(_List.First()));
                                        // The stored total is the group-wide sum of five
                                        // per-register amounts. For example, two registers with
                                        // totals 100 and 50 and zero in the other four give 150.
                                        InstanceHolder2359.fzyo(summary, _List.Sum(o => RegisterQueryCache.Instance.GetRegisterTotal(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountOne(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountTwo(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountThree(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountFour(o)));
                                        // Each of these four amounts is summed across the group
                                        // and stored in its own field, separate from the combined
                                        // total.
                                        SelfHolder001.iean(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountFive(o)));
                                        InstanceHolder413.idzd(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountSix(o)));
                                        InstanceHolder395.idxt(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountSeven(o)));
                                        InstanceHolder359.iduz(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountEight(o)));
                                        // These text fields also come from the first register of
                                        // the group.
                                        Sentinel275.iyip(summary, OrderParser.gtza(_List.First()));
                                        Sentinel257.iyfn(summary, SingletonHolder0738.gsoh(_List.First()));
                                        Sentinel239.iycl(summary, SingletonHolder38811.hclp(_List.First()));
                                        summaryList.Add(summary);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The alternate branch filters with criteria.ezkb and keys on three fields
                        // joined by string.Concat.
                        foreach (cls_AdvanceTaxRegister register in registers.Where(criteria.ezkb))
                        {
                            AlternateMatch match = new AlternateMatch();
                            match.ezke = register;
                            string key = string.Concat(SingletonHolder38811.hclp(match.ezke), SingletonHolder0738.gsoh(match.ezke), SharedInstanceHolder424.gfpc(match.ezke));
                            if (!keys.Contains(key))
                            {
                                keys.Add(key);
                                List<cls_AdvanceTaxRegister> _List = registers.Where(match.ezkf).ToList();
                                if (_List != null)
                                {
                                    if (_List.Count > ConstantLookup.ConstantLookup2(1168732))
                                    {
                                        summary = new cls_AdvanceTaxRegister();
                                        Singleton3785.geek(summary, SharedInstanceHolder424.gfpc(_List.First()));
                                        InstanceHolder0419.ggzq(summary, SingletonHolder0947.giki(_List.First()));
                                        // Same layout as the primary branch but with the Alt and
                                        // Nine to Twelve getters, so summaries from either branch
                                        // fill the same fields.
                                        InstanceHolder2359.fzyo(summary, _List.Sum(o => RegisterQueryCache.Instance.GetRegisterTotalAlt(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountNine(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountTen(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountEleven(o))
                                            + _List.Sum(o => RegisterQueryCache.Instance.GetAmountTwelve(o)));
                                        SelfHolder001.iean(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountThirteen(o)));
                                        InstanceHolder413.idzd(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountFourteen(o)));
                                        InstanceHolder395.idxt(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountFifteen(o)));
                                        InstanceHolder359.iduz(summary, _List.Sum(o => RegisterQueryCache.Instance.GetAmountSixteen(o)));
                                        Sentinel275.iyip(summary, OrderParser.gtza(_List.First()));
                                        Sentinel257.iyfn(summary, SingletonHolder0738.gsoh(_List.First()));
                                        Sentinel239.iycl(summary, SingletonHolder38811.hclp(_List.First()));
                                        summaryList.Add(summary);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Display happens only when the summary count exceeds the looked-up threshold.
            if (summaryList != null)
            {
                if (summaryList.Count > ConstantLookup.ConstantLookup2(1168736))
                {
                    // isBusy is set from a looked-up constant before the list is rebuilt.
                    isBusy = ConstantLookup.ConstantLookup2(1168740) != 0;
                    // Items are cleared first so that a repeated refresh does not append duplicate
                    // rows.
                    listView1.Items.Clear();
                    decimal amount;
                    // Subitems are positional, so the order of the Add calls below must follow the
                    // column order of listView1.
                    foreach (cls_AdvanceTaxRegister item in summaryList.OrderBy(o => RegisterQueryCache.Instance.GetSectionText(o)))
                    {
                        // The first column holds the gfpc value. Rows follow GetSectionText order,
                        // not the order in which the summaries were built.
                        ListViewItem listItem = listView1.Items.Add(SharedInstanceHolder424.gfpc(item));
                        listItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder0947.giki(item)));

                        string total;
                        // Each amount column shows an empty string when gwlq against zero returns
                        // false. Otherwise it shows the decimal's ToString text. The same pattern
                        // repeats for the four columns after this one.
                        if (!InstanceHolder10113.gwlq(Singletons.GetRegisterTotal.gbja(item), decimal.Zero))
                        {
                            total = "";
                        }
                        else
                        {
                            amount = Singletons.GetRegisterTotal.gbja(item);
                            total = amount.ToString();
                        }
                        listItem.SubItems.Add(total);

                        string firstAmount;
                        if (!InstanceHolder10113.gwlq(InstanceHolder323.idsf(item), decimal.Zero))
                        {
                            firstAmount = "";
                        }
                        else
                        {
                            amount = InstanceHolder323.idsf(item);
                            firstAmount = amount.ToString();
                        }
                        listItem.SubItems.Add(firstAmount);

                        string secondAmount;
                        if (!InstanceHolder10113.gwlq(InstanceHolder305.idqv(item), decimal.Zero))
                        {
                            secondAmount = "";
                        }
                        else
                        {
                            amount = InstanceHolder305.idqv(item);
                            secondAmount = amount.ToString();
                        }
                        listItem.SubItems.Add(secondAmount);

                        string thirdAmount;
                        if (!InstanceHolder10113.gwlq(InstanceHolder287.idpl(item), decimal.Zero))
                        {
                            thirdAmount = "";
                        }
                        else
                        {
                            amount = InstanceHolder287.idpl(item);
                            thirdAmount = amount.ToString();
                        }
                        listItem.SubItems.Add(thirdAmount);

                        string fourthAmount;
                        if (!InstanceHolder10113.gwlq(InstanceHolder377.idwj(item), decimal.Zero))
                        {
                            fourthAmount = "";
                        }
                        else
                        {
                            amount = InstanceHolder377.idwj(item);
                            fourthAmount = amount.ToString();
                        }
                        listItem.SubItems.Add(fourthAmount);

                        // The last column shows the gtza value when it passes IsPrimarySource, and
                        // falls back to gsoh otherwise.
                        listItem.SubItems.Add(InstanceHolder27612.IsPrimarySource(OrderParser.gtza(item), "") ? OrderParser.gtza(item) : SingletonHolder0738.gsoh(item));
                    }

                    // These labels take the first summary in build order, which may differ from
                    // the first row shown after sorting.
                    codeLabel.Text = SingletonHolder38811.hclp(summaryList.First());
                    descriptionLabel.Text = SingletonHolder0738.gsoh(summaryList.First());
                    // Both boxes receive the same criteria.ezju value read at the start.
                    secondGstinBox.Text = criteria.ezju;
                    firstGstinBox.Text = criteria.ezju;

                    // Grouping by name text and taking one element per group makes the count equal
                    // to the number of distinct name values.
                    int count = summaryList.GroupBy(o => RegisterQueryCache.Instance.GetNameText(o)).Select(g => RegisterQueryCache.Instance.FirstOfErrorCode(g)).Count();
                    countLabel.Text = count.ToString(StringTable.LookupString(287991));
                    // Each label shows the sum of one amount across all summaries, including
                    // groups of either branch.
                    amount = summaryList.Sum(o => RegisterQueryCache.Instance.GetAmountSeventeen(o));
                    label8.Text = amount.ToString();
                    amount = summaryList.Sum(o => RegisterQueryCache.Instance.GetAmountEighteen(o));
                    label12.Text = amount.ToString();
                    amount = summaryList.Sum(o => RegisterQueryCache.Instance.GetAmountNineteen(o));
                    label13.Text = amount.ToString();
                    amount = summaryList.Sum(o => RegisterQueryCache.Instance.GetAmountTwenty(o));
                    label9.Text = amount.ToString();
                    amount = summaryList.Sum(o => RegisterQueryCache.Instance.GetAmountTwentyOne(o));
                    label5.Text = amount.ToString();

                    // gabo is applied to listView1 only after every row has been added.
                    InstanceHolder2749.gabo(listView1);

                    // detailsGroup2 is placed at looked-up offsets from inputGroup's current
                    // location, so it moves if inputGroup moves.
                    Point location = inputGroup.Location;
                    int left = location.X + ConstantLookup.ConstantLookup2(1168744);
                    location = inputGroup.Location;
                    detailsGroup2.Location = new Point(left, location.Y + ConstantLookup.ConstantLookup2(1168748));
                    // The details panel and checkBox1 states are set from looked-up flags once the
                    // data is shown.
                    SingletonHolder3259.gmxx(detailsGroup2, ConstantLookup.ConstantLookup2(1168752) != 0);
                    Token3704.gqxo(detailsGroup2);
                    AmberWillowHolder.hghr(checkBox1, ConstantLookup.ConstantLookup2(1168756) != 0);
                }
            }
        }

        #endregion
        #region Form Controls Function

        /// <summary>
        /// Restores the details panel and checkBox1 states and sets currentRow to a looked-up
        /// value, which later handlers compare against.
        /// </summary>
        private void ResetState(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(detailsGroup2, ConstantLookup.ConstantLookup2(1168760) != 0);
            AmberWillowHolder.hghr(checkBox1, ConstantLookup.ConstantLookup2(1168764) != 0);
            currentRow = ConstantLookup.ConstantLookup2(1168768);
        }

        /// <summary>
        /// A sheet refresh only triggers SaveRegister2.
        /// </summary>
        private void OnSheetRefresh(object sender, EventArgs e)
        {
            SaveRegister2();
        }

        /// <summary>
        /// Acts only when currentRow differs from the looked-up value, so nothing runs until a row
        /// has been chosen.
        /// </summary>
        private void OnCellSelectionChanged(object sender, EventArgs e)
        {
            if (currentRow != ConstantLookup.ConstantLookup2(1168772))
            {
                int row = currentRow + ConstantLookup.ConstantLookup2(1168776);
                // The first cell becomes matchValue and the second becomes the gstin argument.
                // Both are read at offsets from currentRow.
                string matchValue = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()])));
                row = currentRow + ConstantLookup.ConstantLookup2(1168780);
                ValidateAndSaveGstin(matchValue, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(96867) + row.ToString()]))));
            }
        }

        /// <summary>
        /// Finds the sheet row whose cells match matchValue and gstin, marks it, and stores the
        /// same marked text on the current row's party master record.
        /// </summary>
        private void ValidateAndSaveGstin(string matchValue, string gstin)
        {
            // found counts blank rows seen and is set to a looked-up value on a full match. The
            // check after each row ends the scan once found reaches the threshold.
            int found = ConstantLookup.ConstantLookup2(1168784);
            // All of the work depends on the normalized gstin passing IsPrimarySource. If it does
            // not, only the final message is shown.
            if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(gstin), ""))
            {
                cls_AdvanceTaxRegister register;
                // The scan runs from a looked-up start index up to the row count given by
                // gdxs(worksheet), stepping by a looked-up amount.
                int rowIndex = ConstantLookup.ConstantLookup2(1168788);
                int row;
                while (rowIndex <= Singleton2945.gdxs(worksheet))
                {
                    row = rowIndex + ConstantLookup.ConstantLookup2(1168792);
                    // A row whose first checked cell passes IsSecondarySource with an empty string
                    // adds to found instead of being compared.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(122602) + row.ToString()])), ""))
                    {
                        found += ConstantLookup.ConstantLookup2(1168796);
                    }
                    else
                    {
                        row = rowIndex + ConstantLookup.ConstantLookup2(1168800);
                        // A match needs three more checks in a fixed order: one column against an
                        // empty string, then one against matchValue, then one against gstin.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()])), ""))
                        {
                            row = rowIndex + ConstantLookup.ConstantLookup2(1168804);
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()]))), matchValue))
                            {
                                row = rowIndex + ConstantLookup.ConstantLookup2(1168808);
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(96867) + row.ToString()]))), gstin))
                                {
                                    found = ConstantLookup.ConstantLookup2(1168812);
                                    row = rowIndex + ConstantLookup.ConstantLookup2(1168816);
                                    // The marker written is the normalized gstin followed by
                                    // GlobalVariable.GSTINNOTAVLBL.
                                    Singleton1256.hcxt(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()], TextNormalizer.ayxq(gstin) + GlobalVariable.GSTINNOTAVLBL);
                                }
                            }
                        }
                    }
                    if (found >= ConstantLookup.ConstantLookup2(1168820))
                    {
                        break;
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(1168824);
                }

                // The register attached to the cell at currentRow's offset is cast to
                // cls_AdvanceTaxRegister. It is null-checked before use.
                row = currentRow + ConstantLookup.ConstantLookup2(1168828);
                register = (cls_AdvanceTaxRegister)InstanceHolder1186.jagp(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()]);
                if (register != null)
                {
                    // The party master is saved only when the register's idin value exceeds the
                    // threshold. A new PartyMaster_BLL is created for each save.
                    if (InstanceHolder197.idin(register) > ConstantLookup.ConstantLookup2(1168832))
                    {
                        partyMaster = new GSTBLL.PartyMaster_BLL();
                        Sentinel1102.govt(partyMaster.DataGST_PartyMaster, InstanceHolder197.idin(register));
                        // The same suffixed text written into the sheet is stored on the party
                        // record.
                        SingletonHolder2424.jddz(partyMaster.DataGST_PartyMaster, TextNormalizer.ayxq(gstin) + GlobalVariable.GSTINNOTAVLBL);
                        SingletonHolder442.hjbx(partyMaster.DataGST_PartyMaster, StringTable.LookupString(100331));
                        Sentinel267.iyhz(partyMaster);
                        Sentinel249.iyex(partyMaster);
                        // idzx reports failure through lastError. On success currentRow and isBusy
                        // are reset before the message is shown.
                        if (InstanceHolder423.idzx(partyMaster, ref lastError))
                        {
                            currentRow = ConstantLookup.ConstantLookup2(1168836);
                            isBusy = ConstantLookup.ConstantLookup2(1168840) != 0;
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168848));
                            return;
                        }
                        // On failure the message comes from lastError, and the method returns
                        // without resetting currentRow or isBusy.
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168856));
                        return;
                    }
                }
                // When there is no register or no qualifying idin, the same reset and message as
                // the success path are used.
                currentRow = ConstantLookup.ConstantLookup2(1168860);
                isBusy = ConstantLookup.ConstantLookup2(1168864) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(399344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168868), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168872));
                return;
            }
            // Reached only when the normalized gstin fails the IsPrimarySource check.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1032874), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168876), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168880));
        }

        /// <summary>
        /// Runs only when hjpy reports true for actionButton.
        /// </summary>
        private void OnAddRowClick(object sender, EventArgs e)
        {
            if (SingletonHolder22313.hjpy(actionButton))
            {
                // The worksheet is passed by ref, so PeriodLoader may replace the instance that
                // later reads see. The text argument combines a looked-up string with the current
                // row count.
                TextNormalizer.PeriodLoader(ref worksheet, Holder323.ilyh(StringTable.LookupString(1045425), Singleton2945.gdxs(worksheet)), Color.Empty);
                // errorList is handled by gfxm before the reload, so validation starts from the
                // state gfxm leaves it in.
                TidyGlacier.gfxm(errorList);
                LoadRegistersFromGrid();
                // Validation runs after LoadRegistersFromGrid, so it sees the rebuilt registers
                // rather than the previous ones.
                ValidateRegisters();
                // Finally, actionButton's state is set from a looked-up flag.
                SingletonHolder3259.gmxx(actionButton, ConstantLookup.ConstantLookup2(1168884) != 0);
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
