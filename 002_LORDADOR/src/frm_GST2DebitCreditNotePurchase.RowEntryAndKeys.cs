/*
 * Handles the form's close, key and resize events and the confirmed validation of the row
 * currently selected in the report worksheet. CloseForm and the matching key in HandleKeyDown both
 * pass the form to WindowParser.gtzr. OnResize and ValidateRowEntry both branch on the value from
 * SingletonHolder15712.hegt(). ValidateRowEntry reads cells of the row given by currentRow2 and
 * checks them against a table in summaryDataSet. It then saves through SaveRegisterEntry or
 * SaveNote and resets currentRow2, except where it returns early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid;
using DevExpress.XtraEditors;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
   public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        #region Save
        #endregion Save

        #region Event
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        /// <summary>
        /// Only the one key picked by the looked-up constant is acted on. Every other key leaves
        /// the form and the event args unchanged.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1189076))
            {
                WindowParser.gtzr(this);
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1189080) != 0);
            }
        }
		/// <summary>
		/// The window state is set first, and the form and label text are chosen afterward. The
		/// early return keeps the second pair of strings from overwriting the first.
		/// </summary>
		private void OnResize(object sender, EventArgs e)
		{
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1189084));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1189088))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1109301));
				ComboLoader.gvhq(RowCountLabel, StringTable.LookupString(1109384));
                return;
            }
			ComboLoader.gvhq(this, StringTable.LookupString(1109459));
			ComboLoader.gvhq(RowCountLabel, StringTable.LookupString(1109544));
		}
        #endregion Event

        #region Vendor Master
        #endregion Vendor Master

        #region validation
        private void ValidateRowEntry(object sender, EventArgs e)
        {
            // Unless the prompt returns the expected button result, nothing runs and currentRow2
            // keeps its value.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(1109619), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189148)) == ConstantLookup.ConstantLookup2(1189152))
            {
                // When currentRow2 equals this constant, all checks and saves are skipped and
                // control goes straight to the reset below.
                if (currentRow2 != ConstantLookup.ConstantLookup2(1189156))
                {
                    int rowNumber;
                    // The duplicate and register checks run only when the dataset holds the named
                    // table. Otherwise control falls through to the entry check.
                    if (summaryDataSet != null && TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(125210)) != null)
                    {
                        DataTable summaryTable = TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(125210));
                        string filterPrefix = StringTable.LookupString(517942);
                        Worksheet.CellCollection cells = SharedHolder2672.hheb(reportWorksheet);
                        string columnName = StringTable.LookupString(166719);
                        // rowNumber is passed by ref into the cell-address call, so it is
                        // recomputed from currentRow2 before each use instead of being reused.
                        rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189160);
                        // The filter joins the prefix, the cell's text and a suffix. Any matching
                        // row in the summary table shows a message and returns without saving or
                        // resetting currentRow2.
                        if (SharedHolder2852.hhfp(summaryTable, SingletonHolder1359.gstb(filterPrefix, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(columnName, SingletonHolder0998.gsqh(ref rowNumber))))), StringTable.LookupString(1093825))).Length != 0)
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1093864), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189168));
                            return;
                        }
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1189172))
                        {
                            Worksheet.CellCollection registerCells = SharedHolder2672.hheb(reportWorksheet);
                            string registerColumn = StringTable.LookupString(166716);
                            rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189176);
                            cls_CrDbPurchaseRegister register = (cls_CrDbPurchaseRegister)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(registerCells, SingletonHolder36011.hcjl(registerColumn, SingletonHolder0998.gsqh(ref rowNumber))));
                            // A successful SaveRegisterEntry returns early, which skips both
                            // SaveNote and the reset of currentRow2. A null register or a false
                            // result falls through to the entry check.
                            if (register != null && SaveRegisterEntry(InstanceHolder1746.jakz(register)))
                            {
                                return;
                            }
                        }
                    }
                    Worksheet.CellCollection entryCells = SharedHolder2672.hheb(reportWorksheet);
                    string entryColumn = StringTable.LookupString(122602);
                    rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189180);
                    // The entry cell's text decides between saving the note and showing a message,
                    // and the reset below follows either way.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(entryCells, SingletonHolder36011.hcjl(entryColumn, SingletonHolder0998.gsqh(ref rowNumber))))), ""))
                    {
                        SaveNote();
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1109698), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189188));
                    }
                }
                // This reset is reached after the entry check, or directly when currentRow2
                // matched the constant above.
                currentRow2 = ConstantLookup.ConstantLookup2(1189192);
            }
        }
        #endregion validation
    }
}
