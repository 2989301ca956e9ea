/*
 * Drives the two grids dgvBack and dgvPortal, which are always read and written with the same row
 * index, so a row number names a pair of rows. A search selects the first row whose chosen column
 * equals the trimmed search text, a status code colours a row pair and fills the portal row's
 * combo box with options, a fixed option list is built into exportTable, and a validation pass
 * stops at the first bad portal row. All column indexes, loop bounds, colours and flags come from
 * ConstantLookup.ConstantLookup2, and all labels from StringTable.LookupString, so changing a
 * column means changing its lookup key.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// Picks a search mode from the radio buttons in a fixed order (invoiceRadio, then
        /// stateRadio, then partyRadio); only the first checked one runs, and when none is checked
        /// nothing changes. Each mode first sets the Selected flag of every row pair, then stops at
        /// the first row that matches searchTextBox.
        /// </summary>
        private void FindAndSelectMatch()
        {
            if (invoiceRadio.Checked)
            {
                // Sets Selected on every row of both grids from looked-up flags before searching.
                // dgvPortal is indexed by a bound taken from dgvBack.RowCount, so it must have at
                // least as many rows as dgvBack or the indexer throws.
                for (int i = ConstantLookup.ConstantLookup2(1342704); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342716))
                {
                    dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342708) != 0;
                    dgvPortal.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342712) != 0;
                }
                for (int i = ConstantLookup.ConstantLookup2(1342720); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342748))
                {
                    // Convert.ToString turns a null cell into an empty string, and both sides are
                    // trimmed before an ordinal, case-sensitive Equals. For example, a cell of "
                    // INV1 " matches a search of "INV1", but "inv1" does not.
                    if (Convert.ToString(dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342724)].Value).Trim().Equals(Convert.ToString(searchTextBox.Text).Trim()))
                    {
                        // CurrentCell is moved only when the grid already has a current cell, so a
                        // grid with no current cell gets the row selected without gaining one.
                        if (dgvBack.CurrentCell != null)
                        {
                            dgvBack.CurrentCell = dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342728)];
                        }
                        dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342732) != 0;
                        return;
                    }
                    // For each row the dgvBack cell is tested before the dgvPortal cell, so when
                    // both match, only the dgvBack row is selected.
                    if (Convert.ToString(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342736)].Value).Trim().Equals(Convert.ToString(searchTextBox.Text).Trim()))
                    {
                        if (dgvPortal.CurrentCell != null)
                        {
                            dgvPortal.CurrentCell = dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342740)];
                        }
                        dgvPortal.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342744) != 0;
                        return;
                    }
                }
                // Reaching this point means no row matched, and the selection state set by the
                // first loop is left as it is.
                return;
            }
            // Runs only when invoiceRadio is unchecked. Unlike invoice mode, only dgvBack cells
            // are compared against the search text.
            if (stateRadio.Checked)
            {
                for (int i = ConstantLookup.ConstantLookup2(1342752); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342764))
                {
                    dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342756) != 0;
                    dgvPortal.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342760) != 0;
                }
                for (int i = ConstantLookup.ConstantLookup2(1342768); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342788))
                {
                    // A row is considered only when SharedHolder1042.IsSecondarySource accepts its
                    // dgvPortal cell text together with the looked-up string. Rows it rejects are
                    // skipped even if their dgvBack cell equals the search text.
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342772)].Value), StringTable.LookupString(293803)))
                    {
                        if (Convert.ToString(dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342776)].Value).Trim().Equals(Convert.ToString(searchTextBox.Text).Trim()))
                        {
                            if (dgvBack.CurrentCell != null)
                            {
                                dgvBack.CurrentCell = dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342780)];
                            }
                            dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342784) != 0;
                            return;
                        }
                    }
                }
                return;
            }
            // Same steps as the state branch, using its own column lookups and the same
            // IsSecondarySource filter string.
            if (partyRadio.Checked)
            {
                for (int i = ConstantLookup.ConstantLookup2(1342792); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342804))
                {
                    dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342796) != 0;
                    dgvPortal.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342800) != 0;
                }
                for (int i = ConstantLookup.ConstantLookup2(1342808); i < dgvBack.RowCount; i += ConstantLookup.ConstantLookup2(1342828))
                {
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342812)].Value), StringTable.LookupString(293803)))
                    {
                        if (Convert.ToString(dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342816)].Value).Trim().Equals(Convert.ToString(searchTextBox.Text).Trim()))
                        {
                            if (dgvBack.CurrentCell != null)
                            {
                                dgvBack.CurrentCell = dgvBack.Rows[i].Cells[ConstantLookup.ConstantLookup2(1342820)];
                            }
                            dgvBack.Rows[i].Selected = ConstantLookup.ConstantLookup2(1342824) != 0;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Compares visibilityCntrl with a chain of looked-up codes, and only the first match acts;
        /// an unmatched code leaves the row untouched. A matching branch writes status text into
        /// dgvPortal cells, gives both rows of the pair one back colour and appends options to the
        /// portal row's combo cell. Items are added to whatever the cell already holds, so calling
        /// this twice for the same row lists the options twice. SelectedIndex must be a valid row
        /// in both grids.
        /// </summary>
        private void ConfigureRowCells(int SelectedIndex, int visibilityCntrl, int Packimgtag = 0)
        {
            if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342832))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342836)].Value = StringTable.LookupString(430366);
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342840)].Value = StringTable.LookupString(108479);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                // The hard cast throws InvalidCastException if the looked-up column of this row is
                // not a DataGridViewComboBoxCell.
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342844)];
                // Every branch adds an empty item first, so a blank choice is always at combo
                // index 0 and the labelled options follow it.
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                return;
            }
            if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342848))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342852)].Value = StringTable.LookupString(108663);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342856)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108505));
                return;
            }
            if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342860))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342864)].Value = StringTable.LookupString(430398);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = SharedHolder092.imll();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = SharedHolder092.imll();
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342868)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108543));
                return;
            }
            if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342872))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342876)].Value = StringTable.LookupString(430398);
                // The three-argument Color.FromArgb gives an opaque colour and throws
                // ArgumentException if a component is outside 0 to 255. The dgvBack and dgvPortal
                // colours use separate lookup keys, so the two rows of the pair may differ.
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1342880), ConstantLookup.ConstantLookup2(1342884), ConstantLookup.ConstantLookup2(1342888));
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1342892), ConstantLookup.ConstantLookup2(1342896), ConstantLookup.ConstantLookup2(1342900));
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342904)];
                int blankIndex = combobox1.Items.Add("");
                // When hegt() equals this code, the combo gets one labelled option after the blank
                // and the method returns.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1342908))
                {
                    int onlyIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                    return;
                }
                // Otherwise two options are added, and a third is added when hegt() equals the
                // second code or gmrq() returns 0. For example, if hegt() matches neither code and
                // gmrq() returns 1, the combo ends with the blank and two options.
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108492));
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1342912))
                {
                    int thirdIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                    return;
                }
                if (SingletonHolder2459.gmrq() == 0)
                {
                    int thirdIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                    return;
                }
            }
            else if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342916))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342920)].Value = StringTable.LookupString(108747);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = Sentinel245.iycx();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = Sentinel245.iycx();
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342924)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108492));
                if (SingletonHolder2459.gmrq() == 0)
                {
                    int thirdIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                    return;
                }
            }
            else if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342928) || visibilityCntrl == ConstantLookup.ConstantLookup2(1342932) || visibilityCntrl == ConstantLookup.ConstantLookup2(1342936))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342940)].Value = StringTable.LookupString(430381);
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342944)].Value = StringTable.LookupString(108479);
                // ColorTranslator.FromHtml parses the looked-up colour string, and an unparsable
                // string throws before either row is recoloured. The branch below uses the same
                // string.
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342948)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108505));
                return;
            }
            else if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342952))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342956)].Value = StringTable.LookupString(1038855);
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342960)].Value = StringTable.LookupString(108479);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342964)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108505));
                return;
            }
            else if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342968))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342972)].Value = StringTable.LookupString(1038866);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342976)];
                int blankIndex = combobox1.Items.Add("");
                // Here the two conditional options come before the two that are always added. The
                // order therefore depends on hegt() and gmrq(): combo indexes 1 and 2 hold
                // different labels depending on whether that test passed.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1342980))
                {
                    int firstExtraIndex = combobox1.Items.Add(StringTable.LookupString(108543));
                    int secondExtraIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    int firstExtraIndex = combobox1.Items.Add(StringTable.LookupString(108543));
                    int secondExtraIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                }
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                int secondIndex = combobox1.Items.Add(StringTable.LookupString(108492));
                return;
            }
            else if (visibilityCntrl == ConstantLookup.ConstantLookup2(1342984))
            {
                dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342988)].Value = StringTable.LookupString(537826);
                dgvBack.Rows[SelectedIndex].DefaultCellStyle.BackColor = SingletonHolder23123.gwcq();
                dgvPortal.Rows[SelectedIndex].DefaultCellStyle.BackColor = SingletonHolder23123.gwcq();
                DataGridViewComboBoxCell combobox1 = (DataGridViewComboBoxCell)dgvPortal.Rows[SelectedIndex].Cells[ConstantLookup.ConstantLookup2(1342992)];
                int blankIndex = combobox1.Items.Add("");
                int firstIndex = combobox1.Items.Add(StringTable.LookupString(108479));
                // The second and third options appear only when hegt() matches. Otherwise the
                // combo holds just the blank and one option.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1342996))
                {
                    int secondIndex = combobox1.Items.Add(StringTable.LookupString(108492));
                    int thirdIndex = combobox1.Items.Add(StringTable.LookupString(108518));
                }
            }
        }

        /// <summary>
        /// Replaces exportTable with a new table each call, so earlier rows are dropped. The table
        /// has one string column and seven rows: a blank row, then six labels in a fixed order.
        /// </summary>
        private void InitializeTable()
        {
            exportTable = new DataTable();
            DataColumn new_column = exportTable.Columns.Add(StringTable.LookupString(299083), typeof(string));

            // DataRowCollection.Add throws ArgumentException when the array has more elements than
            // the table has columns, so each looked-up array length must not exceed one. The
            // looked-up index must also lie inside the array.
            object[] blankValues = new object[ConstantLookup.ConstantLookup2(1343000)];
            blankValues[ConstantLookup.ConstantLookup2(1343004)] = "";
            // The blank row goes first, in line with the blank entry that ConfigureRowCells puts
            // at index 0 of each combo.
            DataRow blank = exportTable.Rows.Add(blankValues);

            object[] firstValues = new object[ConstantLookup.ConstantLookup2(1343008)];
            firstValues[ConstantLookup.ConstantLookup2(1343012)] = StringTable.LookupString(108479);
            DataRow firstRow = exportTable.Rows.Add(firstValues);

            object[] secondValues = new object[ConstantLookup.ConstantLookup2(1343016)];
            secondValues[ConstantLookup.ConstantLookup2(1343020)] = StringTable.LookupString(108492);
            DataRow secondRow = exportTable.Rows.Add(secondValues);

            object[] thirdValues = new object[ConstantLookup.ConstantLookup2(1343024)];
            thirdValues[ConstantLookup.ConstantLookup2(1343028)] = StringTable.LookupString(108505);
            DataRow thirdRow = exportTable.Rows.Add(thirdValues);

            object[] fourthValues = new object[ConstantLookup.ConstantLookup2(1343032)];
            fourthValues[ConstantLookup.ConstantLookup2(1343036)] = StringTable.LookupString(108518);
            DataRow fourthRow = exportTable.Rows.Add(fourthValues);

            object[] fifthValues = new object[ConstantLookup.ConstantLookup2(1343040)];
            fifthValues[ConstantLookup.ConstantLookup2(1343044)] = StringTable.LookupString(108543);
            DataRow fifthRow = exportTable.Rows.Add(fifthValues);

            object[] sixthValues = new object[ConstantLookup.ConstantLookup2(1343048)];
            sixthValues[ConstantLookup.ConstantLookup2(1343052)] = StringTable.LookupString(108615);
            DataRow sixthRow = exportTable.Rows.Add(sixthValues);
        }

        /// <summary>
        /// Walks dgvPortal rows in order and returns on the first row that fails a check, after
        /// showing a message for that row. A row is checked only when
        /// InstanceHolder27612.IsPrimarySource accepts its text with an empty second argument.
        /// </summary>
        private bool ValidateRows()
        {
            bool isValid = ConstantLookup.ConstantLookup2(1343056) != 0;
            string value;
            int count;
            for (int i = ConstantLookup.ConstantLookup2(1343060); i < dgvPortal.Rows.Count; i += ConstantLookup.ConstantLookup2(1343112))
            {
                // A null cell becomes an empty string here, so the check below still runs on it.
                value = Convert.ToString(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1343064)].Value);
                if (InstanceHolder27612.IsPrimarySource(value, ""))
                {
                    // count comes from TextNormalizer.jnow applied to the same text, and the three
                    // tests below compare it with fixed values.
                    count = TextNormalizer.jnow(value);
                    int rowNumber;
                    // A count of zero fails the row whatever the other cells hold. This test runs
                    // before either numeric cell is read.
                    if (count == 0)
                    {
                        string message = StringTable.LookupString(1061130);
                        // The number shown is the loop index plus a looked-up offset, appended
                        // directly after the looked-up message text.
                        rowNumber = i + ConstantLookup.ConstantLookup2(1343068);
                        DialogResult result = MessageBox.Show(string.Concat(message, rowNumber.ToString()));
                        return ConstantLookup.ConstantLookup2(1343072) != 0;
                    }
                    // Convert.ToInt64 returns 0 for a null cell value and throws FormatException
                    // for non-numeric text, so such text ends validation with an exception instead
                    // of a message. Because of short-circuit evaluation, count is compared only
                    // when the cell value exceeds the looked-up bound.
                    if (Convert.ToInt64(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1343076)].Value) > ConstantLookup.ConstantLookup2(1343080) && count > ConstantLookup.ConstantLookup2(1343084))
                    {
                        string message = StringTable.LookupString(1061130);
                        rowNumber = i + ConstantLookup.ConstantLookup2(1343088);
                        DialogResult result = MessageBox.Show(string.Concat(message, rowNumber.ToString()));
                        return ConstantLookup.ConstantLookup2(1343092) != 0;
                    }
                    // This cell is read again for an exact zero. Only in that case is a count
                    // below the looked-up limit a failure.
                    if (Convert.ToInt64(dgvPortal.Rows[i].Cells[ConstantLookup.ConstantLookup2(1343096)].Value) == 0L && count < ConstantLookup.ConstantLookup2(1343100))
                    {
                        string message = StringTable.LookupString(1061130);
                        rowNumber = i + ConstantLookup.ConstantLookup2(1343104);
                        DialogResult result = MessageBox.Show(string.Concat(message, rowNumber.ToString()));
                        return ConstantLookup.ConstantLookup2(1343108) != 0;
                    }
                }
            }
            // Reached only when no row returned early, so isValid carries the result for a grid
            // with no failing rows, including an empty one.
            return isValid;
        }

        /// <summary>
        /// Builds a new _PanelsCol_index_arraylist holding one looked-up index and passes it to
        /// ApplyRowSelection. The field check is assigned only after that call returns.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            _PanelsCol_index_arraylist = new ArrayList();
            int addedIndex = _PanelsCol_index_arraylist.Add(ConstantLookup.ConstantLookup2(1343116));
            ApplyRowSelection(_PanelsCol_index_arraylist);
            check = ConstantLookup.ConstantLookup2(1343120);
        }
    }
}
