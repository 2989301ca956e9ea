/*
 * Handles three grid actions on this form: submitting the sheet, and checking the GSTINs of one
 * row or of every row against the online taxpayer search. Submit shows the wait screen, imports
 * the worksheet into jobWorkItems and validates them. It then either starts the save or opens the
 * error list. Both check handlers pick the column from ColumnMode and go on only when
 * CheckAPIAccess(1) returns a positive value. They colour each checked cell light green when the
 * search reports status Active, and red when the GSTIN fails IsValidGSTIN, no result comes back or
 * the status is anything else.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebtelException;

using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
// The wait screen, which this part calls FormScreenCursor, is the program's StatusBar (the same
// Show, SetCaption, SetText and Hide).
using FormScreenCursor = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {

        #region SubmitButtonClick

        private void SubmitButtonClick(object sender, EventArgs e)
        {
            // Demo builds stop here, before the wait screen is shown, so nothing needs hiding.
            if (GlobalVariable.IsDemo)
            {
                /*Disable the Function in demo version*/
                DialogResult DR = MessageBox.Show(LangDetect.English.JOBWORKCutOff);
                return;
            }

            FormScreenCursor.Show();
            FormScreenCursor.SetCaption(LangDetect.English.ValidationCaption);
            FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);
            PreRequisitesForPressSave(true);
            ErrorListView.ClearList();
            // Fills jobWorkItems from the grid; the check below depends on this import having just
            // run.
            ImportWorksheetRecords();
            if (jobWorkItems != null && jobWorkItems.Count() > 0)
            {
                // The error-list branch is taken when validation fails and also when IsSaved is
                // already true, even if validation passed.
                if (ValidateJobWorkRecords() && !IsSaved)
                {
                    IntSaveStateYesNo(0);
                }
                else
                {
                    FormScreenCursor.Hide();
                    // Sizes the error list to the grid's row count, re-enables ProcessButton and
                    // calls PreRequisitesForPressSave(false) before leaving early.
                    ErrorListView.SetRowCount(worksheet.RowCount);
                    ProcessButton.Enabled = true;
                    statusLink.Text = LangDetect.English.ResizeErrorCaption;
                    ErrorListView.ShowList();
                    PreRequisitesForPressSave(false);
                    return;
                }
            }
            else
            {
                FormScreenCursor.Hide();
                DialogResult DR = MessageBox.Show(LangDetect.English.NodataFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Reached after the save call or the no-data message; on the no-data path the wait
            // screen has already been hidden once.
            FormScreenCursor.Hide();
        }

        #endregion SubmitButtonClick

        #region VerifyTaxpayerRow

        private void VerifyTaxpayerRow(object sender, EventArgs e)
        {
            string cellName = "";

            if (ColumnMode == 30)
            {
                cellName = "I";
            }
            else
            {
                cellName = "A";
            }

            // The cell address is the column letter joined to RowOffset + 1; for example,
            // RowOffset 4 with ColumnMode 30 gives "I5". A blank cell does nothing, with no wait
            // screen and no API call.
            if (worksheet.Cells[cellName + (RowOffset + 1)].Data.Clean() != "")
            {
                // Nothing happens unless the API access check returns a value above zero.
                int ReturnValue = GlobalVariable.CheckAPIAccess(1);
                if (ReturnValue > 0)
                {
                    FormScreenCursor.Show();
                    FormScreenCursor.SetCaption(LangDetect.English.InformationCaption);
                    FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);

                    string gstn = worksheet.Cells[cellName + (RowOffset + 1)].Data.Clean();

                    // For Authentication Token
                    string AuthToken = GlobalVariable.AuthenticationToken(GlobalVariable.CurrentSessionKey);
                    if (GlobalVariable.IsValidGSTIN(gstn, "", ""))
                    {
                        // ReturnValue is overwritten by the out argument here; the access check
                        // above is not consulted again.
                        LORDADOR.selvinex.GSTNResultOfSearchTaxpayer ResultSearch = GlobalVariable.APIUserData.GetLegalName_n_TradeName(GlobalVariable.CurrentSessionKey, gstn, AuthToken, out ReturnValue);
                        if (ResultSearch != null && ResultSearch.sts == "Active")
                        {
                            worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.Red;
                        }
                    }
                    else
                    {
                        worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.Red;
                    }

                    // Moves focus to the next row ("I6" in the example above), so the user can
                    // check rows one after another.
                    worksheet.FocusPos = new CellPosition(cellName + (RowOffset + 2));
                    // Pumps pending messages so the new colour and focus are painted before the
                    // wait screen closes.
                    Application.DoEvents();
                    FormScreenCursor.Hide();
                }
            }
        }
        #endregion VerifyTaxpayerRow

        #region VerifyAllTaxpayers
        private void VerifyAllTaxpayers(object sender, EventArgs e)
        {
            FormScreenCursor.Show();
            FormScreenCursor.SetCaption(LangDetect.English.InformationCaption);
            FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);

            // The wait screen is already showing, so a failed access check still reaches Hide at
            // the end without checking any rows.
            int ReturnValue = GlobalVariable.CheckAPIAccess(1);

            string cellName = "";

            if (ColumnMode == 30)
            {
                cellName = "I";
            }
            else
            {
                cellName = "A";
            }

            if (ReturnValue > 0)
            {
                for (int i = 1; i < worksheet.RowCount; i++)
                {
                    if (worksheet.Cells[cellName + i].Data.Clean() != "")
                    {
                        string gstn = worksheet.Cells[cellName + i].Data.Clean();
                        if (GlobalVariable.IsValidGSTIN(gstn, "", ""))
                        {
                            // For Authentication Token
                            string AuthToken = GlobalVariable.AuthenticationToken(GlobalVariable.CurrentSessionKey);

                            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer ResultSearch =
                                GlobalVariable.APIUserData.GetLegalName_n_TradeName(GlobalVariable.CurrentSessionKey, gstn, AuthToken, out ReturnValue);
                            if (ResultSearch != null && ResultSearch.sts == "Active")
                            {
                                worksheet.Cells[cellName + i].Style.BackColor = Color.LightGreen;
                            }
                            else
                            {
                                worksheet.Cells[cellName + i].Style.BackColor = Color.Red;
                            }

                            worksheet.FocusPos = new CellPosition(cellName + i);
                            // Repaints after each lookup so cells change colour while the loop
                            // runs; invalid GSTINs skip the API call and take no repaint.
                            Application.DoEvents();
                        }
                        else
                        {
                            worksheet.Cells[cellName + i].Style.BackColor = Color.Red;
                            worksheet.FocusPos = new CellPosition(cellName + i);
                        }
                    }
                }
            }

            FormScreenCursor.Hide();
        }
        #endregion VerifyAllTaxpayers


    }
}
