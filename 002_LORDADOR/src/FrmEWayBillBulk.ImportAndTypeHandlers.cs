/*
 * Fills a bulk worksheet from imported tables and drives the form's chained choice lists. Picking
 * a document type rebuilds the item-type list, and picking an item type rebuilds the
 * transaction-type list from the document type and item type together, so the two handlers expect
 * the combos to be set in that order. FillGrid copies each DataRow of a table into one worksheet
 * row, mixing the row's fields with the current combo selections. The button handlers import one
 * or many .xlsx files, load a single workbook into the grid through FillGridRows after a guard
 * chain, save after a Yes/No prompt, and pass a constant to TextNormalizer.PeriodLoader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        #region Methods
        /// <summary>
        /// Writes one worksheet row per DataRow, starting at the row number from ConstantLookup and
        /// moving down by one each time. Every cell address is a looked-up column prefix followed
        /// by that row number. With a start of N and a three-row table, rows N, N+1 and N+2 are
        /// written and any cells below them keep their old content. An empty table writes nothing.
        /// The table must contain every column named below, because DataRow's string indexer throws
        /// ArgumentException for an unknown column name.
        /// </summary>
        private void FillGrid(DataTable dataTable)
        {
            int sn = ConstantLookup.ConstantLookup2(677896);
            foreach (DataRow row in dataTable.Rows)
            {
                List<string> lst = new List<string>();
                foreach (DataColumn column in dataTable.Columns)
                    lst.Add(column.ColumnName);
                // The first four cells come from the form rather than from the row. Every imported
                // row therefore repeats the current document, item and transaction type
                // selections, and the third cell is set to an empty string.
                bulkWorksheet.Cells[StringTable.LookupString(166713) + sn].Data = documentTypeCombo.Text;
                bulkWorksheet.Cells[StringTable.LookupString(166716) + sn].Data = itemTypeCombo.Text;
                bulkWorksheet.Cells[StringTable.LookupString(96867) + sn].Data = "";
                bulkWorksheet.Cells[StringTable.LookupString(163497) + sn].Data = transactionTypeCombo.Text;
                // Text cells go through ToString, so a DBNull field becomes an empty cell instead
                // of stopping the loop.
                bulkWorksheet.Cells[StringTable.LookupString(166719) + sn].Data = row[StringTable.LookupString(431288)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(122602) + sn].Data = row[StringTable.LookupString(431299)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(204855) + sn].Data = row[StringTable.LookupString(755254)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(293787) + sn].Data = row[StringTable.LookupString(755269)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(112839) + sn].Data = row[StringTable.LookupString(755286)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(293790) + sn].Data = row[StringTable.LookupString(755301)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(293793) + sn].Data = row[StringTable.LookupString(755316)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(72920) + sn].Data = row[StringTable.LookupString(755331)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(83972) + sn].Data = row[StringTable.LookupString(755352)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(74216) + sn].Data = row[StringTable.LookupString(755379)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(482736) + sn].Data = row[StringTable.LookupString(755406)].ToString();
                // This compares against the same looked-up value that DocumentTypeChanged and
                // ItemTypeChanged use for the second document type. On a match, the cell gets
                // Sentinel4173.CurrentSessionKey() instead of the row's own field.
                // Convert.ToString turns DBNull into an empty string, so a null field falls to the
                // else branch.
                if (Convert.ToString(row[StringTable.LookupString(431355)]) == StringTable.LookupString(112823))
                {
                    bulkWorksheet.Cells[StringTable.LookupString(287570) + sn].Data = Sentinel4173.CurrentSessionKey();
                }
                else
                {
                    bulkWorksheet.Cells[StringTable.LookupString(287570) + sn].Data = row[StringTable.LookupString(755421)].ToString();
                }
                bulkWorksheet.Cells[StringTable.LookupString(204875) + sn].Data = row[StringTable.LookupString(755438)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(482739) + sn].Data = row[StringTable.LookupString(755453)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(485338) + sn].Data = row[StringTable.LookupString(755468)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(517939) + sn].Data = row[StringTable.LookupString(755483)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(482920) + sn].Data = row[StringTable.LookupString(755658)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(62610) + sn].Data = row[StringTable.LookupString(755681)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(517934) + sn].Data = row[StringTable.LookupString(755704)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483085) + sn].Data = row[StringTable.LookupString(755727)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483090) + sn].Data = row[StringTable.LookupString(299092)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483095) + sn].Data = row[StringTable.LookupString(755750)].ToString();
                // These cells hold decimals, not text. Convert.ToDecimal throws
                // InvalidCastException on a DBNull field. The variants that call ToString first
                // parse with the current culture, so an empty or non-numeric string throws
                // FormatException. In either case, filling stops part-way and the rows already
                // written stay in the sheet.
                bulkWorksheet.Cells[StringTable.LookupString(483100) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(626796)]);
                bulkWorksheet.Cells[StringTable.LookupString(483123) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(164751)]);
                bulkWorksheet.Cells[StringTable.LookupString(483128) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(164799)].ToString());
                bulkWorksheet.Cells[StringTable.LookupString(483133) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(213592)]);
                bulkWorksheet.Cells[StringTable.LookupString(483138) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(164816)].ToString());
                bulkWorksheet.Cells[StringTable.LookupString(744060) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(213332)]);
                bulkWorksheet.Cells[StringTable.LookupString(483281) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(164833)].ToString());
                bulkWorksheet.Cells[StringTable.LookupString(483286) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(213351)]);
                bulkWorksheet.Cells[StringTable.LookupString(483302) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(213025)].ToString());
                bulkWorksheet.Cells[StringTable.LookupString(483318) + sn].Data = Convert.ToDecimal(row[StringTable.LookupString(431483)]);
                bulkWorksheet.Cells[StringTable.LookupString(744065) + sn].Data = row[StringTable.LookupString(755549)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(744070) + sn].Data = row[StringTable.LookupString(755765)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(740750) + sn].Data = row[StringTable.LookupString(740632)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(740755) + sn].Data = row[StringTable.LookupString(396732)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483640) + sn].Data = row[StringTable.LookupString(755792)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(223311) + sn].Data = row[StringTable.LookupString(755813)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483645) + sn].Data = row[StringTable.LookupString(740731)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483650) + sn].Data = row[StringTable.LookupString(740527)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483786) + sn].Data = row[StringTable.LookupString(755838)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483791) + sn].Data = row[StringTable.LookupString(755871)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483796) + sn].Data = row[StringTable.LookupString(755906)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483801) + sn].Data = row[StringTable.LookupString(740550)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(744086) + sn].Data = row[StringTable.LookupString(755568)].ToString();
                bulkWorksheet.Cells[StringTable.LookupString(483913) + sn].Data = row[StringTable.LookupString(755605)].ToString();
                // The cell joins five parts: the result of InstanceHolder17112.gwra(), a looked-up
                // separator, the result of Tag268.gzmq(), the same separator again, and the supply
                // type combo text. Both method results are rendered with ToString.
                bulkWorksheet.Cells[StringTable.LookupString(484023) + sn].Data = string.Concat(new string[]
                {
                    InstanceHolder17112.gwra().ToString(),
                    StringTable.LookupString(83405),
                    Tag268.gzmq().ToString(),
                    StringTable.LookupString(83405),
                    supplyTypeCombo.Text
                });
                // Advancing only after the last cell keeps exactly one DataRow per worksheet row.
                sn = sn + 1;
            }
        }

        /// <summary>
        /// Rebuilds the item-type choices for the selected document type. Only two document-type
        /// texts are recognised. The first gets nine item types and the second gets eight, and five
        /// of them appear in both lists.
        /// </summary>
        private void DocumentTypeChanged(object sender, EventArgs e)
        {
            // Clearing first means that switching document type never leaves choices from the
            // previous type.
            itemTypeCombo.Items.Clear();
            string documentType = documentTypeCombo.Text.ToString();
            // This is an exact, untrimmed comparison, so surrounding spaces in the combo text send
            // it to the message branch.
            if (documentType == StringTable.LookupString(112808))
            {
                itemTypeCombo.Items.Add(StringTable.LookupString(112842));
                itemTypeCombo.Items.Add(StringTable.LookupString(99897));
                itemTypeCombo.Items.Add(StringTable.LookupString(112855));
                itemTypeCombo.Items.Add(StringTable.LookupString(112966));
                itemTypeCombo.Items.Add(StringTable.LookupString(113004));
                itemTypeCombo.Items.Add(StringTable.LookupString(113043));
                itemTypeCombo.Items.Add(StringTable.LookupString(112981));
                itemTypeCombo.Items.Add(StringTable.LookupString(112872));
                itemTypeCombo.Items.Add(StringTable.LookupString(112953));
            }
            else if (documentType == StringTable.LookupString(112823))
            {
                itemTypeCombo.Items.Add(StringTable.LookupString(112842));
                itemTypeCombo.Items.Add(StringTable.LookupString(99944));
                itemTypeCombo.Items.Add(StringTable.LookupString(112966));
                itemTypeCombo.Items.Add(StringTable.LookupString(112895));
                itemTypeCombo.Items.Add(StringTable.LookupString(112928));
                itemTypeCombo.Items.Add(StringTable.LookupString(113043));
                itemTypeCombo.Items.Add(StringTable.LookupString(112872));
                itemTypeCombo.Items.Add(StringTable.LookupString(112953));
            }
            else
            {
                // Any other text shows a message and leaves the item-type list empty.
                MessageBox.Show(StringTable.LookupString(756031));
            }
            // The index applies to whichever list was just built. ComboBox throws
            // ArgumentOutOfRangeException for anything other than -1 or a valid position, so after
            // the message branch only -1 would be accepted.
            itemTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(677972);
        }

        /// <summary>
        /// Rebuilds the transaction-type choices from the pair of document type and item type.
        /// Every item type that DocumentTypeChanged offers for a given document type has a branch
        /// here. An item-type text that matches no branch leaves the list empty.
        /// </summary>
        private void ItemTypeChanged(object sender, EventArgs e)
        {
            transactionTypeCombo.Items.Clear();
            string subType;
            // Unlike DocumentTypeChanged, this check trims the document type. Every text other
            // than the first document type falls to the else branch, including text that
            // DocumentTypeChanged rejected.
            if (string.Equals(StringTable.LookupString(112808), documentTypeCombo.Text.ToString().Trim()))
            {
                subType = itemTypeCombo.Text.ToString();
                // For the first document type, its first two listed item types get the same two
                // choices. Its fourth listed item type gets those two choices plus a third one.
                if (subType == StringTable.LookupString(112842) || subType == StringTable.LookupString(99897))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113082));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113105));
                }
                else if (subType == StringTable.LookupString(112966))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113082));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113105));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                }
                else if (subType == StringTable.LookupString(113004))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                    // This is the same looked-up text that DocumentTypeChanged offers as an item
                    // type, so one string serves in both lists. The same holds in the later
                    // branches that add it.
                    transactionTypeCombo.Items.Add(StringTable.LookupString(112953));
                }
                else if (subType == StringTable.LookupString(112981) || subType == StringTable.LookupString(112872)
                    || subType == StringTable.LookupString(113043) || subType == StringTable.LookupString(112855))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                }
                else if (subType == StringTable.LookupString(112953))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(112953));
                }
            }
            else
            {
                // For the other document type, its first item type gets a second choice that
                // differs from the one given under the first document type. The shared item type
                // that had three choices above gets four distinct choices here.
                subType = itemTypeCombo.Text.ToString();
                if (subType == StringTable.LookupString(112842))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113082));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113134));
                }
                else if (subType == StringTable.LookupString(99944))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113082));
                }
                else if (subType == StringTable.LookupString(112966))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113082));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113105));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113134));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                }
                else if (subType == StringTable.LookupString(112895) || subType == StringTable.LookupString(112928)
                    || subType == StringTable.LookupString(113043) || subType == StringTable.LookupString(112872))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                }
                else if (subType == StringTable.LookupString(112953))
                {
                    transactionTypeCombo.Items.Add(StringTable.LookupString(113161));
                    transactionTypeCombo.Items.Add(StringTable.LookupString(112953));
                }
            }
            // As in DocumentTypeChanged, the index must fit the list just built, which is empty
            // when no branch matched.
            transactionTypeCombo.SelectedIndex = ConstantLookup.ConstantLookup2(678068);
        }

        #endregion

        #region Button Events
        /// <summary>
        /// Lets the user pick several .xlsx files and passes each path to Sentinel278.iyiv together
        /// with this form, in the order returned by FileNames. StatusBar.bbnh runs once before the
        /// loop and StatusBar.bbnj once after it. A cancelled dialog does nothing.
        /// </summary>
        private void ImportFilesClick(object sender, EventArgs e)
        {
            var open = new OpenFileDialog();
            open.Filter = "Excel Sheets (*.xlsx) | *.xlsx";
            open.Multiselect = true;
            open.InitialDirectory = StringTable.LookupString(755927);
            if (open.ShowDialog() == DialogResult.OK)
            {
                StatusBar.bbnh();
                for (int i = 0; i < open.FileNames.Length; i++)
                {
                    // The progress text uses a one-based position and the total, so the third of
                    // five files shows 3 and 5 between the looked-up fragments.
                    StatusBar.bbil(string.Concat(new object[]
                    {
                        StringTable.LookupString(755996),
                        (i + 1).ToString(),
                        StringTable.LookupString(224643),
                        open.FileNames.Length,
                        StringTable.LookupString(707504)
                    }));
                    Sentinel278.iyiv(this, open.FileNames[i]);
                }
                StatusBar.bbnj();
            }
        }

        /// <summary>
        /// The body is empty, so invoking this handler has no effect.
        /// </summary>
        private void HandleEmptyClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads one workbook into the worksheet through FillGridRows, but only when every nested
        /// guard passes. A failed guard ends the method without a message and leaves the worksheet
        /// untouched.
        /// </summary>
        private void ImportBillsClick(object sender, EventArgs e)
        {
            // A value in this single cell is treated as existing worksheet data. The warning's
            // default is Button2 (No), so pressing Enter keeps the current rows and returns.
            if (bulkWorksheet.Cells[StringTable.LookupString(541071)].Data != null)
            {
                if (MessageBox.Show("All Un sent E-Way Bill will be Vanished. Are you Sure you want to Close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
            }
            var open = new OpenFileDialog();
            open.Filter = "Excel Sheets (*.xlsx) | *.xlsx";
            open.InitialDirectory = StringTable.LookupString(756212);
            if (open.ShowDialog() == DialogResult.OK)
            {
                // A dialog confirmed with OK normally returns a path, but an empty FileName still
                // skips loading.
                if (open.FileName.ToString() != "")
                {
                    string filepath = open.FileName;
                    List<string> columns = new List<string>();
                    columns.Add("Txn_No");
                    // LoadExcelData receives the list of expected names, which here holds only
                    // Txn_No. The result is then looked up by that same name.
                    DataSet ds = LoadExcelData(filepath, columns);
                    if (ds != null)
                    {
                        // Exactly one table is required; zero tables or several tables skip the
                        // load.
                        if (ds.Tables.Count == 1)
                        {
                            if (ds.Tables[0] != null)
                                if (ds.Tables["Txn_No"].Select(StringTable.LookupString(756271)).Count() > 0)
                                {
                                    // The whole table is passed, not just the rows matched by the
                                    // Select filter above. That filter only decides whether at
                                    // least one matching row exists.
                                    FillGridRows(ds.Tables["Txn_No"], ConstantLookup.ConstantLookup2(678156));
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs SaveBillsGroupedByKey only when the user answers Yes; answering No changes nothing.
        /// </summary>
        private void ConfirmReloadClick(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(756352), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SaveBillsGroupedByKey();
            }
        }

        /// <summary>
        /// Passes a constant from ConstantLookup to TextNormalizer.PeriodLoader and does nothing
        /// else.
        /// </summary>
        private void ExitClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(678172));
        }
        #endregion
    }
}
