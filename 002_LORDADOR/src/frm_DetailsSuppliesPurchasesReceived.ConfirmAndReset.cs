/*
 * Row-level handlers for the report sheet of this partial form. ResetSheetRows walks the sheet
 * rows and passes null for one column's cell in each row it visits. ConfirmAndReset asks for
 * confirmation, then checks the row in currentRow against a table in ResultData and against that
 * row's own cells. It then stops with a message, hands a row object to SaveSettingMaster, or calls
 * SaveSaleRegister. The shared field currentRow selects the row and is set back to a constant at
 * the end of ConfirmAndReset unless an early return skips that. HandleEscapeKey prompts on one key
 * code and may then act on the form and the event.
 */
using DevExpress.XtraPrinting;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DordaviaException;
using Singletons;
using System.Collections;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Starts at a constant row and advances by a constant step, stopping before the sheet's
        /// row count less a constant margin; if the start is already at or past that bound the body
        /// never runs.
        /// </summary>
        private void ResetSheetRows()
        {
            int intCurrRow = ConstantLookup.ConstantLookup2(1540480);
            // The bound is read from the sheet again on every pass, so if the count changes during
            // the loop the stop point moves with it.
            while ((intCurrRow < Singleton2945.gdxs(reportSheet) - ConstantLookup.ConstantLookup2(1540488)))
            {
                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reportSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref intCurrRow))), null);
                intCurrRow = intCurrRow + ConstantLookup.ConstantLookup2(1540484);
            }
        }
        /// <summary>
        /// Empty handler: an event wired to it does nothing.
        /// </summary>
        private void HandleNoOp(object sender, EventArgs e)
        {
        }
        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            // Only one key code, compared as an int against a constant, leads to the prompt; any
            // other key leaves the form and the event untouched.
            if (((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1540588)))
            {
                if (((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1093776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540592), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540596)) == ConstantLookup.ConstantLookup2(1540600)))
                {
                    WindowParser.gtzr(this);
                    // After acting on the form, sets a value on the key event from whether a
                    // constant is non-zero.
                    SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1540604) != 0);
                }
            }
        }
        private void ConfirmAndReset(object sender, EventArgs e)
        {
            // Nothing below runs unless the prompt returns the expected result, but currentRow is
            // still reset at the end in that case.
            if (((int)YoungEmber.ggcm(StringTable.LookupString(770405), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540608)) == ConstantLookup.ConstantLookup2(1540612)))
            {
                // A sentinel value of currentRow means no row is selected, so neither a save nor a
                // message follows.
                if ((currentRow != ConstantLookup.ConstantLookup2(1540616)))
                {
                    int sheetRow;
                    if (ResultData != null)
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(ResultData), StringTable.LookupString(116284)) != null)
                        {
                            DataTable resultTable = TableLookup.grxb(Singleton2974.itkp(ResultData), StringTable.LookupString(116284));
                            string filterPrefix = StringTable.LookupString(123014);
                            Worksheet.CellCollection filterCells = SharedHolder2672.hheb(reportSheet);
                            string filterColumn = StringTable.LookupString(166719);
                            // sheetRow is rebuilt from currentRow before each cell lookup because
                            // it is passed by ref and the callee may change it.
                            sheetRow = currentRow + ConstantLookup.ConstantLookup2(1540620);
                            // The filter joins a prefix, the cell's text and a suffix; any
                            // matching row in the result table blocks the save with a message and
                            // returns early, leaving currentRow unchanged.
                            if (SharedHolder2852.hhfp(resultTable, SingletonHolder1359.gstb(filterPrefix, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(filterCells, SingletonHolder36011.hcjl(filterColumn, SingletonHolder0998.gsqh(ref sheetRow))))), StringTable.LookupString(1093825))).Length != 0)
                            {
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1093864), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540624), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540628));
                                return;
                            }
                            // Only when this check holds is a row object read from the cell and
                            // offered to SaveSettingMaster; a true result ends the handler there
                            // without resetting currentRow.
                            if (((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1540632)))
                            {
                                Worksheet.CellCollection summaryCells = SharedHolder2672.hheb(reportSheet);
                                string summaryColumn = StringTable.LookupString(166713);
                                sheetRow = currentRow + ConstantLookup.ConstantLookup2(1540636);
                                PartywisePurchageSummary rowSummary = (PartywisePurchageSummary)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(summaryCells, SingletonHolder36011.hcjl(summaryColumn, SingletonHolder0998.gsqh(ref sheetRow))));
                                if (rowSummary != null)
                                {
                                    if (SaveSettingMaster(Singleton0894.irwc(rowSummary)))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    Worksheet.CellCollection firstCells = SharedHolder2672.hheb(reportSheet);
                    string firstColumn = StringTable.LookupString(166719);
                    sheetRow = currentRow + ConstantLookup.ConstantLookup2(1540640);
                    // The row counts as having an entry if the first column's text passes
                    // IsPrimarySource against an empty string; the second column is tried only
                    // when the first fails.
                    bool hasEntry = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(firstCells, SingletonHolder36011.hcjl(firstColumn, SingletonHolder0998.gsqh(ref sheetRow))))), "");
                    if (!hasEntry)
                    {
                        Worksheet.CellCollection secondCells = SharedHolder2672.hheb(reportSheet);
                        string secondColumn = StringTable.LookupString(483095);
                        sheetRow = currentRow + ConstantLookup.ConstantLookup2(1540644);
                        hasEntry = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(secondCells, SingletonHolder36011.hcjl(secondColumn, SingletonHolder0998.gsqh(ref sheetRow))))), "");
                    }
                    if (hasEntry)
                    {
                        SaveSaleRegister();
                    }
                    else
                    {
                        // With neither column qualifying, a message is shown instead of saving.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(770478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540652));
                    }
                }
            }
            // Reached when the prompt gives any other result or after any path that did not
            // return, so the row choice does not carry over to the next call.
            currentRow = ConstantLookup.ConstantLookup2(1540656);
        }
    }
}
