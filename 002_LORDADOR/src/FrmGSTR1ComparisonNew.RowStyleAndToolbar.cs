/*
 * Styles the rows of the two grids chid and chic and handles form and toolbar events.
 * ApplyRowStyle picks one branch by document type. It gives the row at the same index in both
 * grids one back colour, while text values and combo box items go only into chid. MergeRowCells
 * swaps a run of cells in one row for HMergedCell instances that all share one span. The load,
 * filter, export, print and search handlers each rebuild the shared chgi list, pass it to
 * ApplyActionCodeFilter and then store a new defaultColumnWidth, while refresh calls
 * ResetRowStates instead.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Every cell the loop visits gets the same StartIndex and EndIndex, so the merged cells
        /// together describe one span. The caller must pass a valid row and columns that exist in
        /// wdgv.
        /// </summary>
        private void MergeRowCells(DataGridView wdgv, int rowindex, int start, int end)
        {
            // The loop's upper bound and its step both come from ConstantLookup, so which columns
            // between start and end are visited depends on those values. If end is below start,
            // the loop may not run at all.
            for (int i = start; i < end + ConstantLookup.ConstantLookup2(1008496); i += ConstantLookup.ConstantLookup2(1008492))
            {
                // Assigning a new cell object replaces the old one outright, so the cell's
                // previous value and style are not carried over.
                wdgv.Rows[rowindex].Cells[i] = new HMergedCell();

                // Reading the cell back and casting it cannot fail, because the line above has
                // just stored an HMergedCell at this index.
                HMergedCell cell = (HMergedCell)wdgv.Rows[rowindex].Cells[i];
                cell.StartIndex = start;
                cell.EndIndex = end;
            }
        }

        /// <summary>
        /// Only the first branch whose looked-up value equals documenttype runs, and then the
        /// method returns. An unmatched type leaves both rows untouched. rowindex must be valid in
        /// both chic and chid. The combo columns must hold DataGridViewComboBoxCell cells, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private void ApplyRowStyle(int rowindex, int documenttype)
        {
            // This branch writes two text cells in chid and takes its colour from Singleton3774
            // for both grids.
            if (documenttype == ConstantLookup.ConstantLookup2(1008508))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008512)].Value = StringTable.LookupString(430366);
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008516)].Value = StringTable.LookupString(108479);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = Singleton3774.GetColor();
                chid.Rows[rowindex].DefaultCellStyle.BackColor = Singleton3774.GetColor();
                DataGridViewComboBoxCell numberscomboc = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008520)];
                // Items.Add appends to the cell's own list, so styling the same row twice leaves
                // duplicate entries. A blank item is always added first in each branch.
                int num10 = numberscomboc.Items.Add("");
                int num11 = numberscomboc.Items.Add(StringTable.LookupString(108479));
                return;
            }
            if (documenttype == ConstantLookup.ConstantLookup2(1008524))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008528)].Value = StringTable.LookupString(108663);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
                chid.Rows[rowindex].DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
                DataGridViewComboBoxCell stateComboBox = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008532)];
                int blank = stateComboBox.Items.Add("");
                int id = stateComboBox.Items.Add(StringTable.LookupString(108479));
                return;
            }
            if (documenttype == ConstantLookup.ConstantLookup2(1008536))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008540)].Value = StringTable.LookupString(1038826);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                chid.Rows[rowindex].DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                DataGridViewComboBoxCell stateComboBox2 = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008544)];
                int blank = stateComboBox2.Items.Add("");
                int item = stateComboBox2.Items.Add(StringTable.LookupString(108543));
                // Only this branch changes ReadOnly on the rows. Whether each row becomes
                // read-only follows from its looked-up value being non-zero.
                chid.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008548) != 0;
                chic.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008552) != 0;
                return;
            }
            if (documenttype == ConstantLookup.ConstantLookup2(1008556))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008560)].Value = StringTable.LookupString(430398);
                // This overload of Color.FromArgb takes red, green and blue, each of which must be
                // 0 to 255, or it throws ArgumentException. Both grids get the same colour only if
                // the two sets of lookups agree.
                chic.Rows[rowindex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1008564), ConstantLookup.ConstantLookup2(1008568), ConstantLookup.ConstantLookup2(1008572));
                chid.Rows[rowindex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1008576), ConstantLookup.ConstantLookup2(1008580), ConstantLookup.ConstantLookup2(1008584));
                DataGridViewComboBoxCell kcg = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008588)];
                int ikgh = kcg.Items.Add("");
                // This is the only branch that adds two non-blank items to its combo box.
                int first = kcg.Items.Add(StringTable.LookupString(108479));
                int second = kcg.Items.Add(StringTable.LookupString(108492));
                return;
            }
            // Three document types share this one styling. Their colour is parsed from an
            // HTML-style string by ColorTranslator.FromHtml, which throws if the string cannot be
            // parsed.
            if (documenttype == ConstantLookup.ConstantLookup2(1008592) || documenttype == ConstantLookup.ConstantLookup2(1008596) || documenttype == ConstantLookup.ConstantLookup2(1008600))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008604)].Value = StringTable.LookupString(430381);
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008608)].Value = StringTable.LookupString(108479);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                chid.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                DataGridViewComboBoxCell stateComboBox3 = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008612)];
                int supplytype = stateComboBox3.Items.Add("");
                int indexofTaxpayer = stateComboBox3.Items.Add(StringTable.LookupString(108479));
                return;
            }
            if (documenttype == ConstantLookup.ConstantLookup2(1008616))
            {
                // This branch mirrors the one above, with the same parsed colour, but writes a
                // different text to its first cell.
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008620)].Value = StringTable.LookupString(1038855);
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008624)].Value = StringTable.LookupString(108479);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                chid.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                DataGridViewComboBoxCell supplyCombo = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008628)];
                int sup = supplyCombo.Items.Add("");
                int tbl = supplyCombo.Items.Add(StringTable.LookupString(108479));
                return;
            }
            // The last branch sets one text cell and its colour, and adds only the blank item to
            // its combo box.
            if (documenttype == ConstantLookup.ConstantLookup2(1008632))
            {
                chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008636)].Value = StringTable.LookupString(1038866);
                chic.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.GetColor();
                chid.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.GetColor();
                DataGridViewComboBoxCell textUploadType = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008640)];
                int inumber = textUploadType.Items.Add("");
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // The status bar is started before loading and stopped only after ApplyActionCodeFilter
            // returns.
            StatusBar.Start();
            StatusBar.SetTitle(StringTable.LookupString(1038783));
            StatusBar.SetText(StringTable.LookupString(53112));
            // A new list is built on every call so entries from an earlier selection never carry
            // over into ApplyActionCodeFilter.
            this.chgi = new ArrayList();
            // Load passes a single looked-up entry in the list.
            int index = chgi.Add(ConstantLookup.ConstantLookup2(1008500));
            ApplyActionCodeFilter(chgi);
            // The width is stored only after ApplyActionCodeFilter has returned.
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008504);

            StatusBar.Stop();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // Refresh does not rebuild chgi or call ApplyActionCodeFilter. It only resets row
            // states and then sets its own width.
            ResetRowStates();
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008644);
        }

        private void OnFilterChanged(object sender, EventArgs e)
        {
            // Each toolbar handler replaces chgi rather than clearing it, so any code still
            // holding the old list keeps its contents.
            this.chgi = new ArrayList();
            int index = chgi.Add(ConstantLookup.ConstantLookup2(1008648));
            ApplyActionCodeFilter(chgi);
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008652);
        }
        private void OnExportClick(object sender, EventArgs e)
        {
            this.chgi = new ArrayList();
            int index = chgi.Add(ConstantLookup.ConstantLookup2(1008656));
            ApplyActionCodeFilter(chgi);
            // Each handler sets defaultColumnWidth from a different lookup, so the width after an
            // action depends on which handler ran last.
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008660);
        }
        private void OnPrintClick(object sender, EventArgs e)
        {
            this.chgi = new ArrayList();
            int index = chgi.Add(ConstantLookup.ConstantLookup2(1008664));
            ApplyActionCodeFilter(chgi);
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008668);
        }
        private void OnSearchClick(object sender, EventArgs e)
        {
            // Search passes four entries to ApplyActionCodeFilter, where the other handlers pass one.
            this.chgi = new ArrayList();
            // Entries are added in this order, and ApplyActionCodeFilter receives them in that
            // order.
            int index = chgi.Add(ConstantLookup.ConstantLookup2(1008672));
            int num = chgi.Add(ConstantLookup.ConstantLookup2(1008676));
            int num2 = chgi.Add(ConstantLookup.ConstantLookup2(1008680));
            int num3 = chgi.Add(ConstantLookup.ConstantLookup2(1008684));
            ApplyActionCodeFilter(chgi);
            defaultColumnWidth = ConstantLookup.ConstantLookup2(1008688);
        }
    }
}
