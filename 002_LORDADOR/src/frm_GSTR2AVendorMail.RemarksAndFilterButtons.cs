/*
 * Supplies the remark text for cells of two grids shown side by side, builds mail template content
 * with tax and invoice amounts filled in, loads party settings and looks up a party email, and
 * handles the filter, reset, selection and right-click actions on the detail grid. SupplyData
 * stores its result in the shared dataSet field, and GetPartyToEmail reads that field, so lookups
 * return an empty string until SupplyData has run. The pageSize field is set by
 * OnDetailGridCellMouseUp to the right-clicked row, and the select and deselect handlers start
 * their walk from it. Both remark methods read detailGrid and vendorGrid at the same row index, so
 * the two grids' rows must line up.
 */
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        #region Methods
        /// <summary>
        /// Picks a remark for one detailGrid cell from its column name and the status. The else-if
        /// chain stops at the first column test that matches. A match yields the first remark
        /// string for the branch's status constants, or the second string when the branch's own
        /// status constant and flag both hold. Any other status, or a column that matches no test,
        /// leaves the mark empty.
        /// </summary>
        private string GetDetailCellRemark(int status, int columnIndex, int rowIndex, bool firstFlag, bool secondFlag, bool thirdFlag,
            bool fourthFlag, bool fifthFlag, bool sixthFlag, bool seventhFlag)
        {
            // Starts empty so that an unmatched column or a caught exception both come back as "".
            string mark = "";
            // Exceptions raised while reading a column, row or cell (for example a rowIndex with
            // no row in vendorGrid) end here without any mark having been set.
            try
            {
                // Every branch below tests this one derived name, so a column's remark depends on
                // this name and not on the column's position.
                string columnName = InstanceHolder036.icvx(detailGrid.Columns[columnIndex]);
                // Applies only when premisesId is zero; with any other premisesId, a column
                // matching this name drops through to the later tests and can end with no mark.
                if (premisesId == 0 && SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(578125)))
                {
                    // One status constant gives the first remark outright; a second one gives the
                    // other remark only while firstFlag is set.
                    if (status == ConstantLookup.ConstantLookup2(428000))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428004) && firstFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(287825)))
                {
                    // Also gated by firstFlag, so that one flag controls the second remark for
                    // both of the first two column kinds.
                    if (status == ConstantLookup.ConstantLookup2(428008))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428012) && firstFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(200874)))
                {
                    // Either of two status constants gives the first remark; secondFlag gates the
                    // second remark.
                    if (status == ConstantLookup.ConstantLookup2(428016) || status == ConstantLookup.ConstantLookup2(428020))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428024) && secondFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(204802)))
                {
                    // From here on, the first remark also needs IsPrimarySource to hold between
                    // this cell's text and a fixed column of vendorGrid in the same row;
                    // Convert.ToString turns a null cell value into an empty string before the
                    // check.
                    if ((status == ConstantLookup.ConstantLookup2(428028) || status == ConstantLookup.ConstantLookup2(428032))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428036)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428040) && thirdFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141007)))
                {
                    // Same pattern with its own status constants and vendorGrid column, with
                    // fourthFlag gating the second remark.
                    if ((status == ConstantLookup.ConstantLookup2(428044) || status == ConstantLookup.ConstantLookup2(428048))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428052)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428056) && fourthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141016)))
                {
                    // Same pattern again, with fifthFlag gating the second remark.
                    if ((status == ConstantLookup.ConstantLookup2(428060) || status == ConstantLookup.ConstantLookup2(428064))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428068)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428072) && fifthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141025)))
                {
                    // Same pattern, with sixthFlag gating the second remark.
                    if ((status == ConstantLookup.ConstantLookup2(428076) || status == ConstantLookup.ConstantLookup2(428080))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428084)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428088) && sixthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(164850)))
                {
                    // Last column kind, with seventhFlag gating the second remark; a column past
                    // this test gets no mark.
                    if ((status == ConstantLookup.ConstantLookup2(428092) || status == ConstantLookup.ConstantLookup2(428096))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428100)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428104) && seventhFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
            }
            catch
            {
            }
            // Holds one of the two remark strings or "", never anything else.
            return mark;
        }

        /// <summary>
        /// Counterpart of GetDetailCellRemark for vendorGrid cells. It compares against detailGrid at
        /// the same row and has no premisesId branch.
        /// </summary>
        private string GetVendorCellRemark(int status, int columnIndex, int rowIndex, bool firstFlag, bool secondFlag, bool thirdFlag,
            bool fourthFlag, bool fifthFlag, bool sixthFlag, bool seventhFlag)
        {
            // Starts empty, so columns that match none of the tests below get no remark.
            string mark = "";
            // Reading the compared detailGrid cell needs a row at the same index there; if that
            // row is missing, the exception ends up in the empty catch.
            try
            {
                // The name comes from the vendorGrid column, so the same column index can give a
                // different branch here than in the detail method.
                string columnName = InstanceHolder036.icvx(vendorGrid.Columns[columnIndex]);
                // With no premisesId branch, firstFlag gates just this one column kind here.
                if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(287825)))
                {
                    // The status keys here are looked up separately from the detail method's keys,
                    // so a change to one method's statuses does not carry over to the other.
                    if (status == ConstantLookup.ConstantLookup2(428108))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428112) && firstFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(200874)))
                {
                    // Either of two statuses gives the first remark; secondFlag gates the second.
                    if (status == ConstantLookup.ConstantLookup2(428116) || status == ConstantLookup.ConstantLookup2(428120))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428124) && secondFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(204802)))
                {
                    // The comparison runs the other way from the detail method: this vendorGrid
                    // cell against a fixed detailGrid column in the same row.
                    if ((status == ConstantLookup.ConstantLookup2(428128) || status == ConstantLookup.ConstantLookup2(428132))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(vendorGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428136)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428140) && thirdFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141007)))
                {
                    // Same compare-then-flag pattern, gated by fourthFlag.
                    if ((status == ConstantLookup.ConstantLookup2(428144) || status == ConstantLookup.ConstantLookup2(428148))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(vendorGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428152)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428156) && fourthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141016)))
                {
                    // Same pattern, gated by fifthFlag.
                    if ((status == ConstantLookup.ConstantLookup2(428160) || status == ConstantLookup.ConstantLookup2(428164))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(vendorGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428168)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428172) && fifthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141025)))
                {
                    // Same pattern, gated by sixthFlag.
                    if ((status == ConstantLookup.ConstantLookup2(428176) || status == ConstantLookup.ConstantLookup2(428180))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(vendorGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428184)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428188) && sixthFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(164850)))
                {
                    // Final column kind, gated by seventhFlag.
                    if ((status == ConstantLookup.ConstantLookup2(428192) || status == ConstantLookup.ConstantLookup2(428196))
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(vendorGrid.Rows[rowIndex].Cells[columnIndex].Value),
                            Convert.ToString(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428200)].Value)))
                        mark = StringTable.LookupString(578214);
                    else if (status == ConstantLookup.ConstantLookup2(428204) && seventhFlag)
                        mark = StringTable.LookupString(578245);
                    else
                        mark = "";
                }
            }
            catch
            {
            }
            // As in GetDetailCellRemark, any failure leaves the mark empty.
            return mark;
        }

        /// <summary>
        /// Turns a stored template into content with the tax and invoice amounts substituted. The
        /// text makes a round trip through a temporary file named after the selected template: it
        /// is converted to bytes, written, read back as text, edited by ReplaceAmounts, rewritten,
        /// read as bytes and deleted, then passed through two conversions on the way out.
        /// </summary>
        private string BuildTemplateContent(string template)
        {
            // The folder is created before any file is written into it; the existence check and
            // the creation build the path from the same two parts.
            if (!Directory.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(578146)))
                Directory.CreateDirectory(SingletonHolder05919.gvoq() + StringTable.LookupString(578146));
            // The file name comes from mailTemplateCombo.Text, so two calls with the same
            // selection write to the same path.
            string filePath = SingletonHolder05919.gvoq() + StringTable.LookupString(578179) + mailTemplateCombo.Text + StringTable.LookupString(52856);
            // The template passes through two byte conversions before it is written;
            // ReplaceAmounts sees the text read back from these bytes.
            byte[] content = Singleton2634.ithx(template);
            content = Token2314.gqmt(content);
            File.WriteAllBytes(filePath, content);
            // File.ReadAllText decodes with byte-order-mark detection and File.WriteAllText writes
            // UTF-8, so the bytes read back next are that UTF-8 text.
            string text = ReplaceAmounts(File.ReadAllText(filePath));
            File.WriteAllText(filePath, text);
            content = File.ReadAllBytes(filePath);
            // The file is removed before returning, so on a normal run nothing stays on disk; an
            // exception at any earlier step leaves it in place and passes the exception on to the
            // caller.
            File.Delete(filePath);
            // The bytes go through Holder4142.gnso and then InstanceHost375.gbpq to produce the
            // returned string.
            return InstanceHost375.gbpq(Holder4142.gnso(content));
        }

        /// <summary>
        /// Swaps every occurrence of two placeholder strings for the current text of the tax and
        /// invoice amount boxes; an empty box simply removes its placeholder.
        /// </summary>
        private string ReplaceAmounts(string content)
        {
            // The tax replacement runs first, so any invoice placeholder that appears inside the
            // tax box text is also replaced by the invoice amount.
            content = content.Replace(StringTable.LookupString(578276), taxAmountBox.Text).Replace(StringTable.LookupString(578361), invoiceAmountBox.Text);
            return content;
        }


        /// <summary>
        /// Supply Datasource to Data GridView
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet SupplyData()
        {
            // Builds one query argument from the party master type and level, loads the settings
            // data with it, and keeps the result in the dataSet field for GetPartyToEmail.
            var columnList = new ArrayList();
            // The field is reset before the load, so earlier results are gone even if the load
            // returns nothing useful.
            dataSet = new DataSet();
            // default(PartyMasterType) is the enum's zero value, so this branch covers that one
            // type and the else branch covers every other type.
            if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
            {
                // Level 428304 needs no ids; level 428308 appends assesseeId; any other level
                // appends both assesseeId and premisesId.
                if ((int)GlobalVariable.Global_PartyMasterLavel == ConstantLookup.ConstantLookup2(428304))
                {
                    columnList.Add(StringTable.LookupString(578619));
                }
                else if ((int)GlobalVariable.Global_PartyMasterLavel == ConstantLookup.ConstantLookup2(428308))
                {
                    columnList.Add(StringTable.LookupString(578753) + assesseeId);
                }
                else
                {
                    columnList.Add(StringTable.LookupString(578753) + assesseeId + StringTable.LookupString(433026) + premisesId);
                }
            }
            else
            {
                // Same three-way split as above, with its own lookup strings for the non-default
                // party master type.
                if ((int)GlobalVariable.Global_PartyMasterLavel == ConstantLookup.ConstantLookup2(428332))
                {
                    columnList.Add(StringTable.LookupString(578917));
                }
                else if ((int)GlobalVariable.Global_PartyMasterLavel == ConstantLookup.ConstantLookup2(428336))
                {
                    columnList.Add(StringTable.LookupString(579273) + assesseeId);
                }
                else
                {
                    columnList.Add(StringTable.LookupString(579669) + assesseeId + StringTable.LookupString(580063) + premisesId);
                }
            }
            // Passes the built argument, read back from columnList, to TextNormalizer.ayxq
            // together with a second lookup string, the same pairing the catch in GetPartyToEmail
            // uses.
            TextNormalizer.ayxq(StringTable.LookupString(580104) + Convert.ToString(columnList[ConstantLookup.ConstantLookup2(428360)]), StringTable.LookupString(54827));
            WebtelException.WebtelException objException = null;
            // A new settings BLL is made for this one call and its reference is cleared right
            // after the load.
            GSTBLL.GST_SettingMaster_BLL settingBll = new GSTBLL.GST_SettingMaster_BLL();
            dataSet = Singleton1625.gdnc(settingBll, columnList, ref objException);
            settingBll = null;
            return dataSet;
        }

        /// <summary>
        /// Finds the email for one party in the table that SupplyData loaded. A null dataSet, too
        /// few tables or too few rows give an empty string without querying.
        /// </summary>
        public string GetPartyToEmail(int partyMasterId, string partyGstin)
        {
            string partyMasterEmail = "";
            try
            {
                if (dataSet != null)
                {
                    if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(428364))
                    {
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(428368)].Rows.Count > ConstantLookup.ConstantLookup2(428372))
                        {
                            // The same table index is checked for its row count and then queried.
                            DataTable emailTable = dataSet.Tables[ConstantLookup.ConstantLookup2(428376)];
                            // The filter is built from partyMasterId and partyGstin. If no row
                            // matches, FirstOrDefault returns null, indexing it throws
                            // NullReferenceException, and the catch below handles it, so a missing
                            // party yields "".
                            partyMasterEmail = Convert.ToString(emailTable
                                .Select(StringTable.LookupString(237139) + partyMasterId + StringTable.LookupString(580157) + partyGstin + StringTable.LookupString(83399))
                                .FirstOrDefault()[StringTable.LookupString(296074)]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The party id and the exception's text are passed to TextNormalizer.ayxq; the
                // method still returns normally.
                TextNormalizer.ayxq(StringTable.LookupString(580182) + partyMasterId + StringTable.LookupString(85461) + InstanceHolder04010.gred(ex),
                    StringTable.LookupString(54827));
            }
            // Holds the email text, or "" when no data was loaded or the lookup failed.
            return partyMasterEmail;
        }
        #endregion Methods
        #region Events
        #region Control Events
        /// <summary>
        /// The four filter buttons differ only in the pair of constants passed to ApplyFilter; each
        /// passes an empty string as the middle argument.
        /// </summary>
        private void btnFilterFirst_Click(object sender, EventArgs e)
        {
            ApplyFilter(ConstantLookup.ConstantLookup2(428424), "", ConstantLookup.ConstantLookup2(428428));
        }

        private void btnFilterSecond_Click(object sender, EventArgs e)
        {
            ApplyFilter(ConstantLookup.ConstantLookup2(428432), "", ConstantLookup.ConstantLookup2(428436));
        }

        private void btnFilterThird_Click(object sender, EventArgs e)
        {
            ApplyFilter(ConstantLookup.ConstantLookup2(428440), "", ConstantLookup.ConstantLookup2(428444));
        }

        /// <summary>
        /// Rebinds with an empty argument, and only when allRecords exists and holds more entries
        /// than the constant; otherwise the click does nothing.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (allRecords != null)
            {
                if (allRecords.Count > ConstantLookup.ConstantLookup2(428448))
                    RebindGrid("");
            }
        }

        private void btnFilterFourth_Click(object sender, EventArgs e)
        {
            ApplyFilter(ConstantLookup.ConstantLookup2(428452), "", ConstantLookup.ConstantLookup2(428456));
        }

        /// <summary>
        /// Walks detailGrid from row pageSize, which is the row last right-clicked, and writes a
        /// value into a fixed cell of each row that passes the checks.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            int rCount = pageSize;
            // Nothing happens unless the starting row passes IsSecondarySource against the marker
            // string.
            if (SharedHolder1042.IsSecondarySource(
                Convert.ToString(detailGrid.Rows[rCount].Cells[ConstantLookup.ConstantLookup2(428460)].Value),
                StringTable.LookupString(293803)))
            {
                // The loop runs while x holds, and x changes only in the else branch below;
                // because this is a for loop, the step to the next row still runs after continue.
                for (bool x = ConstantLookup.ConstantLookup2(428464) != 0; x; rCount = rCount + ConstantLookup.ConstantLookup2(428508))
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428468)].Cells[ConstantLookup.ConstantLookup2(428472)].Value),
                        StringTable.LookupString(293803)))
                    {
                        // A row is skipped only when neither cell passes its IsSecondarySource
                        // test, so a row is written when either one passes.
                        if (!SharedHolder1042.IsSecondarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428476)].Cells[ConstantLookup.ConstantLookup2(428480)].Value),
                                StringTable.LookupString(112839))
                            && !SharedHolder1042.IsSecondarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428484)].Cells[ConstantLookup.ConstantLookup2(428488)].Value),
                                StringTable.LookupString(535085)))
                            continue;
                        // Row offset, cell and written bool all come from constants.
                        detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428492)].Cells[ConstantLookup.ConstantLookup2(428496)].Value = ConstantLookup.ConstantLookup2(428500) != 0;
                    }
                    else
                        x = ConstantLookup.ConstantLookup2(428504) != 0;
                }
            }
        }

        /// <summary>
        /// Same walk as btnSelectAll, but it writes every row that passes the marker check, with no
        /// further tests.
        /// </summary>
        private void btnDeSelectAll_Click(object sender, EventArgs e)
        {
            int rCount = pageSize;
            if (SharedHolder1042.IsSecondarySource(
                Convert.ToString(detailGrid.Rows[rCount].Cells[ConstantLookup.ConstantLookup2(428552)].Value),
                StringTable.LookupString(293803)))
            {
                // x starts from a constant and changes only when a row fails the marker check.
                bool x = ConstantLookup.ConstantLookup2(428556) != 0;
                while (x)
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428560)].Cells[ConstantLookup.ConstantLookup2(428564)].Value),
                        StringTable.LookupString(293803)))
                        detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428568)].Cells[ConstantLookup.ConstantLookup2(428572)].Value = ConstantLookup.ConstantLookup2(428576) != 0;
                    else
                        x = ConstantLookup.ConstantLookup2(428580) != 0;
                    // The step runs every pass, including the one that ends the loop.
                    rCount = rCount + ConstantLookup.ConstantLookup2(428584);
                }
            }
        }

        private void OnMenuItemClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same walk, but it writes only rows where both further IsPrimarySource tests hold,
        /// checked one inside the other.
        /// </summary>
        private void btnSelectMatched_Click(object sender, EventArgs e)
        {
            int rCount = pageSize;
            if (SharedHolder1042.IsSecondarySource(
                Convert.ToString(detailGrid.Rows[rCount].Cells[ConstantLookup.ConstantLookup2(428588)].Value),
                StringTable.LookupString(293803)))
            {
                // Loop control works as in btnDeSelectAll.
                bool x = ConstantLookup.ConstantLookup2(428592) != 0;
                while (x)
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428596)].Cells[ConstantLookup.ConstantLookup2(428600)].Value),
                        StringTable.LookupString(293803)))
                    {
                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428604)].Cells[ConstantLookup.ConstantLookup2(428608)].Value),
                            StringTable.LookupString(112839)))
                        {
                            if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428612)].Cells[ConstantLookup.ConstantLookup2(428616)].Value),
                                StringTable.LookupString(535085)))
                                detailGrid.Rows[rCount + ConstantLookup.ConstantLookup2(428620)].Cells[ConstantLookup.ConstantLookup2(428624)].Value = ConstantLookup.ConstantLookup2(428628) != 0;
                        }
                    }
                    else
                        x = ConstantLookup.ConstantLookup2(428632) != 0;
                    // Advances after each row, whether it was written or not.
                    rCount = rCount + ConstantLookup.ConstantLookup2(428636);
                }
            }
        }
        #endregion Control Events
        #region Grid Events
        /// <summary>
        /// Handles a mouse-up on detailGrid for one button value and rows above a constant index.
        /// It records the row in pageSize for the select handlers and sets up the three menu items
        /// from that row.
        /// </summary>
        private void OnDetailGridCellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(428512))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(428516))
                {
                    // Set before the marker check, so the row is recorded even when no menu is
                    // shown.
                    pageSize = e.RowIndex;
                    if (SharedHolder1042.IsSecondarySource(
                        Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(428520)].Value),
                        StringTable.LookupString(293803)))
                    {
                        // When the clicked row passes the check, the three items are set up with
                        // the vendor name from the same row in vendorGrid and the menu opens.
                        Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(428524) != 0);
                        string vendorName = Convert.ToString(vendorGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(428528)].Value);
                        copyMenuItem.Text = vendorName + StringTable.LookupString(580293);
                        selectMenuItem.Text = vendorName + StringTable.LookupString(580314);
                        clearMenuItem.Text = vendorName + StringTable.LookupString(580343);
                        Sentinel379.izat(selectMenuItem, ConstantLookup.ConstantLookup2(428532) != 0);
                        Sentinel379.izat(clearMenuItem, ConstantLookup.ConstantLookup2(428536) != 0);
                        // MousePosition is the cursor position in screen coordinates, used as the
                        // point where the menu opens.
                        gridMenu.Show(MousePosition);
                        return;
                    }
                    // Rows that fail the check do not open the menu; the three items get
                    // Sentinel379.izat with other constants instead.
                    Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(428540) != 0);
                    Sentinel379.izat(selectMenuItem, ConstantLookup.ConstantLookup2(428544) != 0);
                    Sentinel379.izat(clearMenuItem, ConstantLookup.ConstantLookup2(428548) != 0);
                }
            }
        }
        #endregion Grid Events

        #endregion Events
    }
}
