/*
 * Removes advance-tax register entries from the worksheet grid, and from the data store when the
 * selected row carries a stored register. OnNextRowClick asks for confirmation, checks the current
 * row and calls SaveRegister; DeleteRegister follows the same outline. Each path starts from the
 * cell Tag at currentRow plus an offset. A tagged register with a large enough id goes to a BLL
 * call. Otherwise the party, period, PAN and GSTIN texts of that row drive a scan that deletes
 * matching rows. The methods share the form's currentRow, registers, hasUnsavedChanges and
 * lastError state, and every cell address is built by joining a looked-up column text with a row
 * number.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;

    public partial class frm_AdvanceTaxR2 : Form
    {

        private void OnExitClick(object sender, EventArgs e)
        {
            WindowParser.Close(this);
        }

        /// <summary>
        /// Runs only when the user confirms the prompt. Everything below, including the final reset
        /// of currentRow, sits inside that confirmation check, so declining leaves currentRow
        /// unchanged.
        /// </summary>
        private void OnNextRowClick(object sender, EventArgs e)
        {
            if ((int)YoungEmber.Ask(StringTable.LookupString(1090489), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168296)) == ConstantLookup.ConstantLookup2(1168300))
            {
                // When currentRow equals the looked-up value, the cell check and SaveRegister are
                // skipped, but currentRow is still reset below.
                if (this.currentRow != ConstantLookup.ConstantLookup2(1168304))
                {
                    var cells = SharedHolder2672.GetCells(worksheet);
                    string column = StringTable.LookupString(166719);
                    int row = this.currentRow + ConstantLookup.ConstantLookup2(1168308);
                    // Reads the text of the cell at currentRow plus an offset and passes it, with
                    // an empty string, to IsPrimarySource. SaveRegister runs only when that call
                    // returns true; otherwise a message box is shown instead.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(column, SingletonHolder0998.IntToText(ref row))))), ""))
                    {
                        this.SaveRegister();
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1090560), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168316));
                    }
                }
                // Reset after both outcomes, so the next click starts from the looked-up row value
                // again.
                this.currentRow = ConstantLookup.ConstantLookup2(1168320);
            }
        }

        /// <summary>
        /// Despite its name, this method deletes. A stored register goes through the sale BLL's
        /// Delete together with a log entry. An unsaved row is only removed from the grid. Both
        /// paths end in a message box and return nothing.
        /// </summary>
        private void SaveRegister()
        {
            // The context holds the selected register, so that its Matches method can filter the
            // registers collection further down.
            SaveMatchContext context = new SaveMatchContext();
            GST_SaleRegisterMaster_BLL sale = InstanceHolder02911.Create();
            ArrayList targetlist = SingletonHolder22510.CreateList();
            var cells = SharedHolder2672.GetCells(worksheet);
            int row = this.currentRow + ConstantLookup.ConstantLookup2(1168324);
            // The register object comes from the Tag of a cell, not from its text. A missing Tag
            // casts to null and sends control to the grid-only path at the end.
            context.Register = (cls_AdvanceTaxRegister)InstanceHolder1186.GetTag(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row))));
            // Only registers whose id exceeds the looked-up threshold count as stored. Others fall
            // through to the text-matching branch.
            if (context.Register != null && Singleton2534.GetId(context.Register) > ConstantLookup.ConstantLookup2(1168328))
            {
                long num = Singleton2534.GetId(context.Register);
                SingletonHolder1014.Add(targetlist, LongFormatter.Format(ref num));
                // The list has just received one id, so this guard returns only if the Count
                // helper reports no more than the looked-up limit.
                if (targetlist == null || InstanceHolder10910.Count(targetlist) <= ConstantLookup.ConstantLookup2(1168332))
                {
                    return;
                }
                string deltype = StringTable.LookupString(125597);
                string section = StringTable.LookupString(428708);
                // The log entry records the global user id and name, the formatted current time
                // and the client info. It is passed to Delete so the BLL can record the operation.
                LogTransaction log = Sentinel201.Create();
                Sentinel183.SetUserId(log, GlobalVariable.Global_UserId);
                Sentinel165.SetUserName(log, GlobalVariable.Global_UserName);
                DateTime now = Singleton1606.Now();
                Sentinel147.SetDate(log, SharedHolder3942.Format(ref now));
                Sentinel129.SetMachine(log, TextNormalizer.GetClientInfo());
                // The description is built from one ReturnType value. returnType is then
                // reassigned, and the Delete call receives the text of the second value.
                GSTUtility.ReturnType returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1168336);
                Sentinel111.SetDescription(log, SingletonHolder36011.Join(StringTable.LookupString(1043976), returnType.ToString()));
                SelfInstanceHolder316.SetAction(log, ConstantLookup.ConstantLookup2(1168340));
                returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1168344);
                // Delete also takes the form's fiscal month, year and amount range together with
                // the id list. On failure it reports through lastError, which is passed by ref.
                if (InstanceHolder0576.Delete(sale, fiscalMonthId, financialYear, section, returnType.ToString(), amountFrom, amountTo, targetlist, deltype, ref lastError, log))
                {
                    // With no pending edits the whole grid is reloaded from the data source.
                    // Otherwise only the rows matching the deleted register are removed in place.
                    if (!this.hasUnsavedChanges)
                    {
                        this.LoadAdvanceTaxData();
                    }
                    else
                    {
                        // context.Matches picks the registers in the form's collection that relate
                        // to the selected one. An empty result skips the grid cleanup but still
                        // shows the success message.
                        List<cls_AdvanceTaxRegister> list4 = this.registers.Where<cls_AdvanceTaxRegister>(new Func<cls_AdvanceTaxRegister, bool>(context.Matches)).ToList<cls_AdvanceTaxRegister>();
                        if ((list4 != null) && (InstanceHolder251.Count(list4) > ConstantLookup.ConstantLookup2(1168348)))
                        {
                            // Matches are processed in the order given by
                            // RegisterQueryCache.GetRegisterCount, and each one is looked up in
                            // the grid separately.
                            foreach (cls_AdvanceTaxRegister advanceTaxRegister in list4.OrderBy<cls_AdvanceTaxRegister, int>(new Func<cls_AdvanceTaxRegister, int>(RegisterQueryCache.Instance.GetRegisterCount)))
                            {
                                // The scan re-reads the row count on every pass and starts and
                                // steps by looked-up values.
                                for (int i = ConstantLookup.ConstantLookup2(1168352); i <= Singleton2945.GetRowCount(worksheet); i += ConstantLookup.ConstantLookup2(1168364))
                                {
                                    // A row matches only if all four columns agree with the
                                    // register's fields. Both sides are passed through Normalize
                                    // and then Clean before IsSecondarySource compares them.
                                    if (IsSecondarySource(SingletonHolder2224.Clean(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref i))))))), SingletonHolder2224.Clean(InstanceHolder19710.Normalize(SharedInstanceHolder424.Get(advanceTaxRegister))))
                                        && IsSecondarySource(SingletonHolder2224.Clean(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref i))))))), SingletonHolder2224.Clean(InstanceHolder19710.Normalize(GetPanText.Get(advanceTaxRegister))))
                                        && IsSecondarySource(SingletonHolder2224.Clean(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref i))))))), SingletonHolder2224.Clean(InstanceHolder19710.Normalize(SingletonHolder38811.Get(advanceTaxRegister))))
                                        && IsSecondarySource(SingletonHolder2224.Clean(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref i))))))), SingletonHolder2224.Clean(InstanceHolder19710.Normalize(SingletonHolder0738.Get(advanceTaxRegister)))))
                                    {
                                        // The deleted row index is i minus a looked-up offset,
                                        // with a looked-up count. The break means each register
                                        // removes at most its first matching row.
                                        Sentinel332.DeleteRows(worksheet, i - ConstantLookup.ConstantLookup2(1168356), ConstantLookup.ConstantLookup2(1168360));
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // The same success message appears after a reload and after an in-place
                    // removal.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1044015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168372));
                    return;
                }
                // The failure message text is derived from the lastError filled in by the Delete
                // call. The grid is left untouched.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168380));
                return;
            }
            // Grid-only path: the four key values are read from the current row before scanning,
            // so later deletions cannot change them.
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168384);
            string party = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168388);
            string period = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168392);
            string panno = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168396);
            string gstin = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref row)))));
            int index = ConstantLookup.ConstantLookup2(1168400);
            // The row count is re-read on each iteration, so the bound shrinks as rows are
            // deleted.
            while (index <= Singleton2945.GetRowCount(worksheet))
            {
                // Unlike the stored-register branch, these comparisons use Normalize only, without
                // Clean.
                if (IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(party))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(panno))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(period))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(gstin)))
                {
                    Sentinel332.DeleteRows(worksheet, index - ConstantLookup.ConstantLookup2(1168404), ConstantLookup.ConstantLookup2(1168408));
                    // After a deletion the scan restarts from the first index, so every remaining
                    // row is checked again. This way every row matching all four values is
                    // removed, not just the first.
                    index = ConstantLookup.ConstantLookup2(1168400);
                    continue;
                }
                index += ConstantLookup.ConstantLookup2(1168412);
            }
            // This message is shown even when no row matched.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1044015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168420));
        }

        /// <summary>
        /// Builds a GST_AdvanceTaxR2_BLL deletion batch: one master record plus one detail record
        /// per related register. Matching grid rows are removed while the batch is built, before
        /// the save result is known. An unsaved row is only removed from the grid.
        /// </summary>
        private void DeleteRegister()
        {
            DeleteMatchContext context = new DeleteMatchContext();
            var cells = SharedHolder2672.GetCells(worksheet);
            int row = this.currentRow + ConstantLookup.ConstantLookup2(1168424);
            context.Register = (cls_AdvanceTaxRegister)InstanceHolder1186.GetTag(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row))));
            if (context.Register != null && Singleton2534.GetId(context.Register) > ConstantLookup.ConstantLookup2(1168428))
            {
                GST_AdvanceTaxR2_BLL tax_del = Sentinel3512.Create();
                // The master carries the selected register's id together with the looked-up
                // DeleteRow flag, and AddMaster queues it on the BLL.
                SingletonHolder2679.SetId(tax_del.Data_AdvanceTaxMaster, Singleton2534.GetId(context.Register));
                tax_del.Data_AdvanceTaxMaster.DeleteRow = ConstantLookup.ConstantLookup2(1168432);
                SingletonHolder18020.AddMaster(tax_del);
                List<cls_AdvanceTaxRegister> list = this.registers.Where<cls_AdvanceTaxRegister>(new Func<cls_AdvanceTaxRegister, bool>(context.Matches)).ToList<cls_AdvanceTaxRegister>();
                // With no related registers the method returns at this point. Prepare and Save are
                // not called, and no message is shown.
                if ((list == null) || (InstanceHolder251.Count(list) <= ConstantLookup.ConstantLookup2(1168436)))
                {
                    return;
                }
                // Registers are processed in RegisterQueryCache.GetRegisterOrder order, which
                // fixes the order of the queued detail records.
                foreach (cls_AdvanceTaxRegister advanceTaxRegister in list.OrderBy<cls_AdvanceTaxRegister, int>(new Func<cls_AdvanceTaxRegister, int>(RegisterQueryCache.Instance.GetRegisterOrder)))
                {
                    // The shared Data_AdvanceTaxDetails object is refilled from each register and
                    // flagged for deletion. AddDetails must run before the next iteration
                    // overwrites it.
                    Singleton0516.Fill(tax_del.Data_AdvanceTaxDetails, InstanceHolder13510.ToDetails(advanceTaxRegister));
                    tax_del.Data_AdvanceTaxDetails.deleterow = ConstantLookup.ConstantLookup2(1168440);
                    InstanceHolder21410.AddDetails(tax_del);
                    // Same single-match scan as in SaveRegister, comparing Normalize output
                    // without Clean. Break stops after the first matching row.
                    for (int i = ConstantLookup.ConstantLookup2(1168444); i <= Singleton2945.GetRowCount(worksheet); i += ConstantLookup.ConstantLookup2(1168456))
                    {
                        if (IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref i)))))), InstanceHolder19710.Normalize(SharedInstanceHolder424.Get(advanceTaxRegister)))
                            && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref i)))))), InstanceHolder19710.Normalize(GetPanText.Get(advanceTaxRegister)))
                            && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref i)))))), InstanceHolder19710.Normalize(SingletonHolder38811.Get(advanceTaxRegister)))
                            && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref i)))))), InstanceHolder19710.Normalize(SingletonHolder0738.Get(advanceTaxRegister))))
                        {
                            Sentinel332.DeleteRows(worksheet, i - ConstantLookup.ConstantLookup2(1168448), ConstantLookup.ConstantLookup2(1168452));
                            break;
                        }
                    }
                }
                // Prepare runs on the complete batch before Save. Save reports failure through
                // lastError, passed by ref.
                InstanceHolder53.Prepare(tax_del);
                if (SharedInstanceHolder1342.Save(tax_del, ref lastError))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1044015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168460), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168464));
                    return;
                }
                // When Save fails, the grid rows removed above stay removed, and the message is
                // built from lastError.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168472));
                return;
            }
            // Grid-only path, identical to the one in SaveRegister. The four key values are
            // captured from the current row before any deletion.
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168476);
            string party = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168480);
            string period = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168484);
            string panno = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row)))));
            row = this.currentRow + ConstantLookup.ConstantLookup2(1168488);
            string gstin = InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref row)))));
            int index = ConstantLookup.ConstantLookup2(1168492);
            while (index <= Singleton2945.GetRowCount(worksheet))
            {
                if (IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(party))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(panno))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(period))
                    && IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetValue(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref index)))))), InstanceHolder19710.Normalize(gstin)))
                {
                    Sentinel332.DeleteRows(worksheet, index - ConstantLookup.ConstantLookup2(1168496), ConstantLookup.ConstantLookup2(1168500));
                    // Resetting to the start index after each deletion rechecks the shifted rows,
                    // so all rows matching the four values are removed.
                    index = ConstantLookup.ConstantLookup2(1168492);
                    continue;
                }
                index += ConstantLookup.ConstantLookup2(1168504);
            }
            // Shown whether or not any row matched.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1044015), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1168508), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1168512));
        }
    }
}
