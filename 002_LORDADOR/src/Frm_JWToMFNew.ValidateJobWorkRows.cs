/*
 * Checks and saves the job-work rows in lList_GST_JobWork_To_Mfg, and drives some panel and grid
 * display on the form. ValidateJobWorkRows picks reference rows by trade GSTIN and Flag and
 * compares each one with the other rows that share its GSTIN. Where an identifier differs and both
 * invoice dates give the same year key, it records errors and shows them through errorList.
 * SavePartyMasters writes each distinct GSTIN, exporter and IEC combination as a party master row
 * through PartyMaster_BLL, then reloads party data. LookupRowValue reads a code from a dataSet
 * table, and the remaining helpers toggle panels or style ranges on the cwad grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {

        #region --Function

        /// <summary>
        /// BlnValidate starts from one looked-up flag and is overwritten with another whenever a
        /// conflict is found. Scanning does not stop at the first conflict, so every conflict is
        /// collected before any error is shown.
        /// </summary>
        private bool ValidateJobWorkRows()
        {
            bool BlnValidate = ConstantLookup.ConstantLookup2(1448664) != 0;

            // Grouping by trade GSTIN and Flag and keeping the first row of each group gives the
            // reference rows. A GSTIN that appears with two Flag values gets two reference rows,
            // so its rows are scanned once per reference row and their errors can be added again.
            var data = lList_GST_JobWork_To_Mfg.GroupBy(g => new { g.Ior_Trade_Gstin, g.Flag })
                           .Select(g => g.First()).ToList();
            List<cls_Error> oList = new List<cls_Error>();
            foreach (var item in data)
            {
                // Every row with exactly the same trade GSTIN is compared against item, item
                // included. Comparing item with itself matches on every field, so it never raises
                // an error.
                var FilterData = lList_GST_JobWork_To_Mfg.Where(p => p.Ior_Trade_Gstin == item.Ior_Trade_Gstin).ToList();

                if (FilterData != null)
                {
                    // Rows are cross-checked only when the GSTIN's row count is above a looked-up
                    // threshold.
                    if (FilterData.Count > ConstantLookup.ConstantLookup2(1448668))
                    {
                        foreach (var data1 in FilterData)
                        {
                            // Supplier GSTINs are compared with plain != and are therefore
                            // case-sensitive. The three checks below upper-case both sides, so a
                            // null Exporter_Gstin or Iec_No there throws a NullReferenceException.
                            if (data1.Supplier_Gstin != item.Supplier_Gstin)
                            {
                                // Both dates must be longer than a looked-up length before any
                                // year is read. When either date is shorter, the pair is skipped
                                // and no error is raised, even if the identifiers differ.
                                if (data1.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448672) && item.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448672))
                                {
                                    // Each side reduces an invoice date to a year key: when the
                                    // first part read is below the threshold, the year part minus
                                    // an offset is used, else the year part as is. Rows are
                                    // therefore compared by financial year, not calendar year, and
                                    // only when both dates are long enough to read. A non-numeric
                                    // part makes Convert.ToInt32 throw.
                                    if ((Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448676), ConstantLookup.ConstantLookup2(1448680))) < ConstantLookup.ConstantLookup2(1448684)
                                            ? Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448692))) - ConstantLookup.ConstantLookup2(1448696)
                                            : Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448688))))
                                        ==
                                        (Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448700), ConstantLookup.ConstantLookup2(1448704))) < ConstantLookup.ConstantLookup2(1448708)
                                            ? Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448716))) - ConstantLookup.ConstantLookup2(1448720)
                                            : Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448712)))))
                                    {
                                        // The result flag changes, but the loop goes on so that
                                        // later rows can still add their own error entries.
                                        BlnValidate = ConstantLookup.ConstantLookup2(1448724) != 0;

                                        // The error's Line label joins a table prefix with
                                        // Sequence plus an offset. The parentheses group Sequence
                                        // with the offset before the prefix is joined on.
                                        oList.Add(new cls_Error(StringTable.LookupString(166719) + (data1.Sequence + ConstantLookup.ConstantLookup2(1448728)), StringTable.LookupString(1022640), StringTable.LookupString(1190852)));

                                        // item's own label is added only if an entry with that
                                        // exact Line does not exist yet. Each rule uses its own
                                        // prefix, so this check removes repeats within one rule
                                        // only, and item can appear once under each rule.
                                        if (oList.Where(p => p.Line == StringTable.LookupString(166719) + (item.Sequence + ConstantLookup.ConstantLookup2(1448732))).ToList().Count == 0)
                                        {
                                            oList.Add(new cls_Error(StringTable.LookupString(166719) + (item.Sequence + ConstantLookup.ConstantLookup2(1448732)), StringTable.LookupString(1022640), StringTable.LookupString(1190852)));
                                        }
                                    }
                                }
                            }

                            // Same year-key test as the supplier rule, but on trade GSTIN,
                            // compared case-insensitively, and with its own prefix, title and
                            // message.
                            if (data1.Ior_Trade_Gstin.ToUpper() != item.Ior_Trade_Gstin.ToUpper())
                            {
                                if (data1.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448736) && item.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448736))
                                {
                                    if ((Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448740), ConstantLookup.ConstantLookup2(1448744))) < ConstantLookup.ConstantLookup2(1448748)
                                            ? Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448756))) - ConstantLookup.ConstantLookup2(1448760)
                                            : Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448752))))
                                        ==
                                        (Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448764), ConstantLookup.ConstantLookup2(1448768))) < ConstantLookup.ConstantLookup2(1448772)
                                            ? Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448780))) - ConstantLookup.ConstantLookup2(1448784)
                                            : Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448776)))))
                                    {
                                        BlnValidate = ConstantLookup.ConstantLookup2(1448788) != 0;

                                        oList.Add(new cls_Error(StringTable.LookupString(166716) + (data1.Sequence + ConstantLookup.ConstantLookup2(1448792)), StringTable.LookupString(519852), StringTable.LookupString(1190945)));

                                        if (oList.Where(p => p.Line == StringTable.LookupString(166716) + (item.Sequence + ConstantLookup.ConstantLookup2(1448796))).ToList().Count == 0)
                                        {
                                            oList.Add(new cls_Error(StringTable.LookupString(166716) + (item.Sequence + ConstantLookup.ConstantLookup2(1448796)), StringTable.LookupString(519852), StringTable.LookupString(1190945)));
                                        }
                                    }
                                }
                            }

                            // Exporter GSTIN rule, using the same pattern with a separate prefix
                            // and message pair.
                            if (data1.Exporter_Gstin.ToUpper() != item.Exporter_Gstin.ToUpper())
                            {
                                if (data1.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448800) && item.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448800))
                                {
                                    if ((Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448804), ConstantLookup.ConstantLookup2(1448808))) < ConstantLookup.ConstantLookup2(1448812)
                                            ? Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448820))) - ConstantLookup.ConstantLookup2(1448824)
                                            : Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448816))))
                                        ==
                                        (Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448828), ConstantLookup.ConstantLookup2(1448832))) < ConstantLookup.ConstantLookup2(1448836)
                                            ? Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448844))) - ConstantLookup.ConstantLookup2(1448848)
                                            : Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448840)))))
                                    {
                                        BlnValidate = ConstantLookup.ConstantLookup2(1448852) != 0;

                                        oList.Add(new cls_Error(StringTable.LookupString(166713) + (data1.Sequence + ConstantLookup.ConstantLookup2(1448856)), StringTable.LookupString(519598), StringTable.LookupString(1188029)));

                                        if (oList.Where(p => p.Line == StringTable.LookupString(166713) + (item.Sequence + ConstantLookup.ConstantLookup2(1448860))).ToList().Count == 0)
                                        {
                                            oList.Add(new cls_Error(StringTable.LookupString(166713) + (item.Sequence + ConstantLookup.ConstantLookup2(1448860)), StringTable.LookupString(519598), StringTable.LookupString(1188029)));
                                        }
                                    }
                                }
                            }

                            // IEC number rule, again compared case-insensitively with its own
                            // prefix and message.
                            if (data1.Iec_No.ToUpper() != item.Iec_No.ToUpper())
                            {
                                if (data1.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448864) && item.Invoice_Date.Length > ConstantLookup.ConstantLookup2(1448864))
                                {
                                    if ((Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448868), ConstantLookup.ConstantLookup2(1448872))) < ConstantLookup.ConstantLookup2(1448876)
                                            ? Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448884))) - ConstantLookup.ConstantLookup2(1448888)
                                            : Convert.ToInt32(data1.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448880))))
                                        ==
                                        (Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448892), ConstantLookup.ConstantLookup2(1448896))) < ConstantLookup.ConstantLookup2(1448900)
                                            ? Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448908))) - ConstantLookup.ConstantLookup2(1448912)
                                            : Convert.ToInt32(item.Invoice_Date.Substring(ConstantLookup.ConstantLookup2(1448904)))))
                                    {
                                        BlnValidate = ConstantLookup.ConstantLookup2(1448916) != 0;

                                        oList.Add(new cls_Error(StringTable.LookupString(96867) + (data1.Sequence + ConstantLookup.ConstantLookup2(1448920)), StringTable.LookupString(519978), StringTable.LookupString(1188284)));

                                        if (oList.Where(p => p.Line == StringTable.LookupString(96867) + (item.Sequence + ConstantLookup.ConstantLookup2(1448924))).ToList().Count == 0)
                                        {
                                            oList.Add(new cls_Error(StringTable.LookupString(96867) + (item.Sequence + ConstantLookup.ConstantLookup2(1448924)), StringTable.LookupString(519978), StringTable.LookupString(1188284)));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (oList != null)
            {
                // Errors are shown only when their count is above a looked-up threshold.
                if (oList.Count > ConstantLookup.ConstantLookup2(1448928))
                {
                    // Temp keeps one representative error per Description, so each distinct
                    // message is shown once whatever the number of rows it covers.
                    List<cls_Error> Temp = oList.GroupBy(g => g.Description).Select(g => g.FirstOrDefault()).ToList();
                    if (Temp != null)
                    {
                        if (Temp.Count > ConstantLookup.ConstantLookup2(1448932))
                        {
                            foreach (var item in Temp)
                            {
                                // Every Line label carrying this description is pushed into
                                // errorList.CellList before ShowErrors is called. CellList is not
                                // cleared here, so labels pile up across descriptions and across
                                // calls.
                                foreach (var data1 in oList.Where(p => p.Description == item.Description))
                                {
                                    errorList.CellList.Add(data1.Line);
                                }
                                // ShowErrors receives the first matching error's Line and the
                                // shared description, along with two looked-up flags.
                                errorList.ShowErrors(item.Line, item.Description, ConstantLookup.ConstantLookup2(1448936) != 0, ConstantLookup.ConstantLookup2(1448940) != 0);
                            }
                        }
                    }
                }
            }

            return BlnValidate;
        }

        private bool SavePartyMasters()
        {
            // BlnSave keeps its initial looked-up value unless the batch update fails.
            bool BlnSave = ConstantLookup.ConstantLookup2(1448944) != 0;

            // Rows with a null or empty trade GSTIN are skipped. Grouping is case-sensitive on all
            // three keys, yet Iec_No is upper-cased when saved, so IEC values that differ only in
            // case produce separate party rows with the same stored IEC.
            var data = lList_GST_JobWork_To_Mfg.Where(p => !string.IsNullOrEmpty(p.Ior_Trade_Gstin))
                           .GroupBy(g => new { g.Ior_Trade_Gstin, g.Exporter_Gstin, g.Iec_No })
                           .Select(g => g.First()).ToList();
            if (data != null)
            {
                if (data.Count > ConstantLookup.ConstantLookup2(1448948))
                {
                    // A new PartyMaster_BLL is created for each call and dropped after the update,
                    // so no rows carry over between calls.
                    cwag = new PartyMaster_BLL();

                    foreach (var item in data)
                    {
                        // Party_Name is filled with the GSTIN because these rows hold no separate
                        // name.
                        cwag.DataGST_PartyMaster.Party_Name = item.Ior_Trade_Gstin;
                        cwag.DataGST_PartyMaster.Gstin_No = item.Ior_Trade_Gstin;
                        cwag.DataGST_PartyMaster.Exporter_Gstin = item.Exporter_Gstin;
                        cwag.DataGST_PartyMaster.Company_Code = CompanyCode;
                        // Every new row gets the same LastRecordId.
                        cwag.DataGST_PartyMaster.Record_Id = LastRecordId;
                        cwag.DataGST_PartyMaster.Iec_No = item.Iec_No.ToUpper();
                        cwag.DataGST_PartyMaster.Status = ConstantLookup.ConstantLookup2(1448952);
                        cwag.DataGST_PartyMaster.Flag = Convert.ToString(ConstantLookup.ConstantLookup2(1448956));
                        // Each row is added and accepted in the BLL's buffer. Nothing is written
                        // until the single Update call after the loop.
                        cwag.AddNewRow();
                        cwag.AcceptRow();
                    }

                    // Update reports failure through its return value and lastException. On
                    // success, LoadPartyData refreshes the party data. On failure, the exception
                    // message is shown in a dialog.
                    if (cwag.Update(ref lastException))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        BlnSave = ConstantLookup.ConstantLookup2(1448960) != 0;
                        DialogResult Error = MessageBox.Show(lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    cwag = null;
                }
                // The cursor is reset whenever data exists, even when no rows were saved.
                Cursor.Current = Cursors.Default;
            }

            return BlnSave;
        }


        private void ResetAfterSave()
        {
            // The grid is reset first and the mouse handlers are attached afterwards, so the
            // handlers act on the reset grid.
            cwad.Reset();
            AttachMouseHandlers();
        }

        private long LookupRowValue(string IorTradeGstin, string SupplierGstin)
        {
            // This default is returned when the table is missing or no row matches.
            long SupplierCode = ConstantLookup.ConstantLookup2(1449032);

            // DataTableCollection's string indexer returns null for an unknown table name, which
            // the next check handles.
            if (dataSet != null)
            {
                if (dataSet.Tables[StringTable.LookupString(99994)] != null)
                {
                    // A supplier GSTIN longer than a looked-up length after trimming chooses the
                    // supplier filter. Otherwise the trade GSTIN is used. A null SupplierGstin
                    // throws at Trim.
                    if (SupplierGstin.Trim().Length > ConstantLookup.ConstantLookup2(1449036))
                    {
                        // Single quotes are doubled so the value stays inside the quoted literal
                        // of the DataTable.Select filter expression; for example, O'Neil becomes
                        // O''Neil.
                        DataRow[] Itrow = dataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(100025) + SupplierGstin.Trim().Replace("'", "''") + StringTable.LookupString(83399));
                        if (Itrow.Length != 0)
                        {
                            // The code comes from the first matching row and is converted to
                            // Int64.
                            SupplierCode = Convert.ToInt64(Itrow[ConstantLookup.ConstantLookup2(1449040)][StringTable.LookupString(69729)]);
                        }
                    }
                    else
                    {
                        DataRow[] Itrow = dataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(1026149) + IorTradeGstin.Trim().Replace("'", "''") + StringTable.LookupString(83399));
                        if (Itrow.Length != 0)
                        {
                            SupplierCode = Convert.ToInt64(Itrow[ConstantLookup.ConstantLookup2(1449044)][StringTable.LookupString(69729)]);
                        }
                    }
                }
            }

            return SupplierCode;
        }

        private void SetPanelState(bool blnShow = true)
        {
            // Showing sets the grid height and both visibilities in one step and returns, without
            // looking at statusLink.
            if (blnShow)
            {
                gridPanel.Height = ConstantLookup.ConstantLookup2(1449048);
                footerPanel.Visible = ConstantLookup.ConstantLookup2(1449052) != 0;
                errorList.Visible = ConstantLookup.ConstantLookup2(1449056) != 0;
                return;
            }
            // When not showing, statusLink's trimmed text is compared case-insensitively and acts
            // as the state. Each branch rewrites the text, so repeated calls step through the
            // states. Text that matches neither string leaves everything unchanged.
            if (statusLink.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                gridPanel.Height = ConstantLookup.ConstantLookup2(1449060);
                statusLink.Text = StringTable.LookupString(294394);
                return;
            }
            if (statusLink.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                footerPanel.Visible = ConstantLookup.ConstantLookup2(1449064) != 0;
                errorList.Visible = ConstantLookup.ConstantLookup2(1449068) != 0;
                gridPanel.Height = ConstantLookup.ConstantLookup2(1449072);
                statusLink.Text = StringTable.LookupString(294401);
                // Focus moves to the error list view after it is made visible.
                errorList.LvError.Focus();
            }
        }

        private void HandleFormLoad(object sender, EventArgs e)
        {
            // Runs as an event handler and closes the form as soon as it is invoked.
            Close();
        }

        private void FormatReportCell(string strRange, string ErrorMessage, ushort Color1, unvell.ReoGrid.ReoGridHorAlign horAlign = ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            // The range address is resolved on the cwad grid and merged, so the message fills one
            // merged cell.
            ReferenceRange oRange = cwad.Ranges[strRange];
            oRange.Merge();
            oRange.Data = ErrorMessage;
            oRange.Style.HorizontalAlign = horAlign;
            oRange.Style.VerticalAlign = verAlign;
            // Word-break wrapping lets a long message fit the merged range. The range is styled
            // with the header colours, set read-only according to a looked-up flag, and given a
            // grey solid border on all sides.
            oRange.Style.TextWrap = TextWrapMode.WordBreak;
            oRange.Style.Bold = ConstantLookup.ConstantLookup2(1449080) != 0;
            oRange.IsReadonly = ConstantLookup.ConstantLookup2(1449084) != 0;
            oRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            oRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            oRange.Border.All = RangeBorderStyle.GraySolid;
        }

        private void ApplyNumberFormat(string strRange)
        {
            NumberDataFormatter.NumberFormatArgs oArgs = new NumberDataFormatter.NumberFormatArgs();
            // The looked-up decimal count is cast to short to fit NumberFormatArgs, and negative
            // values are shown with a minus sign.
            oArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1449092);
            oArgs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            cwad.SetRangeDataFormat(strRange, CellDataFormatFlag.Number, oArgs);
        }

        #endregion
    }
}
