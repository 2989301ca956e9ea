// The parts of frm_ReturnSummaryITC04 that wait: the field objReportSaver, the
// bodies of Sendoption and of the download, go and status-grid handlers, the portal status check IntDownloadStatus with
// InsertGSTRFilingErrors, and the status grid fill fill_GSTR3BSummary. They read another program's session and
// utility classes that no file holds (clsSessionVariable, clsSessionConstants, Utilities, FormUtilities, eForm,
// AccessType, GSTErrorMessages, ITC04APIParameter, Report3B, ReportSaver, GSTStatusConstants, enmGSTR11,
// MessageConstants.DataNotMapped) and an error_data member that the ITC-04 result classes lack. The four bodies are
// partial methods, declared in frm_ReturnSummaryITC04.Declarations.SendoptionBody.cs; while this part waits, they do nothing.
#region Using Directive
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion

namespace LORDADOR
{
    public partial class frm_ReturnSummaryITC04 : Form
    {
        ReportSaver objReportSaver;

        partial void SendoptionBody(Int64 Asseesseeid, Int64 Premiseid, Int32 Monthid, Int32 Fyear)
        {

            lblPremiseValue.Text = clsSessionVariable.getMonthId();
            lblAssesseeValue.Text = clsSessionConstants.UserID;
            lblFyValue.Text = Utilities.getFYDescriptionForName(Fyear);
            lblMonthValue.Text = Utilities.getMonthName(Monthid);
            intAsseeseeId = Asseesseeid;
            objPremiseId = Premiseid;
            objMonthId = Monthid;
            objFYear = Fyear;
            // For monthly filing, months 10 and above show MonthDesc10 and months 4 to 9 show
            // MonthDesc4. Months 1 to 3 keep the name from getMonthName.
            if (GlobalVariable.ITC04FillingPrd == "M")
            {
                if (objMonthId >= 10)
                {
                    lblMonthValue.Text = GlobalVariable.MonthDesc10;
                }
                else if (objMonthId >= 4)
                {
                    lblMonthValue.Text = GlobalVariable.MonthDesc4;
                }
            }
            else if (GlobalVariable.ITC04FillingPrd == "Q")
            {
                // For quarterly filing, the period label and its caption show only when Q3Show is
                // "Y".
                lblIFrm.Visible = (GlobalVariable.Q3Show == "Y" ? true : false);
                lblMonthValue.Visible = (GlobalVariable.Q3Show == "Y" ? true : false);
            }
            // The job-work summary is filled before the filing status grid, and then column
            // alignment is applied to both.
            fill_isdcredit_register();
            fill_GSTR3BSummary();
            Utilities.GridColumnsAligmnet(this);
        }

        partial void btnDownload_ClickBody(object sender, EventArgs e)
        {
            // Only full access opens the report download. For any other level the click does
            // nothing.
            if (clsSessionConstants.GetForumAccess(Convert.ToInt32(eForm.frm_ReturnSummary)) == (int)AccessType.Full)
            {
                // A non-empty API session is needed before the download form can talk to the
                // portal.
                if (Convert.ToString(GSTUtility.Common.GetAPIUserSession()) != "")
                {
                    var Ff = new frm_GetReportITC04();
                    Ff.Sendoption(intAsseeseeId, objPremiseId, objMonthId, (int)objFYear);
                    DialogResult dr = FormUtilities.ShowDialogForm(Ff);
                }
                else
                {
                    StatusBar.HideProgress();
                    MessageBox.Show(GSTErrorMessages.API_ServerNotConnected, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        partial void btnGo_ClickBody(object sender, EventArgs e)
        {
            // The session key is the parts joined with no separator. Month is padded to two digits
            // and year to four, so month 4 of year 2017 adds "04" and "2017".
            String[] KeyArray = { ITC04APIParameter.txnType, clsSessionConstants.UserID, Constants.ParameterConstants.FY, objMonthId.ToString("00"), objFYear.ToString("0000") };
            String objOTP = Utilities.GetAPISession(String.Concat(KeyArray), Report3B.USP_GetAPILoginSession, Constants.ParameterConstants.Session);
            // An empty session means nothing is saved and neither grid is refreshed.
            if (objOTP != "")
            {
                StatusBar.ShowProgress();
                StatusBar.SetTitle("Please Wait");
                StatusBar.SetMessage("Processing...");
                ReportSaver objReport = new ReportSaver();
                objReport.Save(intAsseeseeId, objPremiseId, objFYear, objMonthId, objOTP);
                // Reload the status grid after saving so the new filing row shows up.
                fill_GSTR3BSummary();
                StatusBar.HideProgress();
            }
        }

        partial void IntDataGridViewData_CellContentClick_1Body(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string InvoiceDiscription = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["StatusDesc"].Value);
                long datarowIndex = Convert.ToInt64(IntDataGridViewData.Rows[e.RowIndex].Cells["FilingStatusId"].Value);
                // This test runs before the column check. Clicking any content cell in a
                // PERSONAL_BLNC row opens the error list, not just the button cells.
                if (InvoiceDiscription.Trim() == enmGSTR11.PERSONAL_BLNC.ToString())
                {
                    frm_GSTR11ErrorList Fm = new frm_GSTR11ErrorList();
                    Fm.SendOption(intAsseeseeId, objPremiseId, objFYear, objMonthId, datarowIndex);
                    // The error list opens only if its first table has rows. In every other case
                    // the user sees the DataNotMapped message.
                    if (Fm.DSGSTR1 != null)
                    {
                        if (Fm.DSGSTR1.Tables.Count > 0)
                        {
                            if (Fm.DSGSTR1.Tables[0].Rows.Count > 0)
                            {
                                DialogResult dr = FormUtilities.ShowDialogForm(Fm);
                            }
                            else
                            {
                                DialogResult dr1 = MessageBox.Show(MessageConstants.DataNotMapped, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            DialogResult dr1 = MessageBox.Show(MessageConstants.DataNotMapped, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        DialogResult dr1 = MessageBox.Show(MessageConstants.DataNotMapped, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (e.ColumnIndex == styleLinkButton2.Index)
                {
                    string invCatgType = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["StatusDesc"].Value);
                    string editFlag = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["StatusCode"].Value);
                    string refID = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["RefId"].Value);
                    string txnID = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["TxnId"].Value);
                    string gstin = Convert.ToString(IntDataGridViewData.Rows[e.RowIndex].Cells["Gstin"].Value);
                    // Only rows whose stored code matches the PE or ER key in upper case are
                    // queried. Rows in any other state are left alone.
                    if (editFlag.Trim() == GSTStatusConstants.STATUS_DESC_PE_KEY.ToUpper() || editFlag.Trim() == GSTStatusConstants.STATUS_DESC_ER_KEY.ToUpper())
                    {
                        StatusBar.ShowProgress();
                        StatusBar.SetTitle("Please Wait");
                        StatusBar.SetMessage("Processing...");
                        IntDownloadStatus(datarowIndex, refID, txnID, gstin, editFlag);
                        // Reload the grid so a changed status or error colouring shows up.
                        fill_GSTR3BSummary();
                        StatusBar.HideProgress();
                    }
                }
            }
            catch
            {
            }

        }

        private void IntDownloadStatus(long _GSTRFilingStatusId, string refID, string txnID, string gstin, string editFlag)
        {
            int status_cd = 0;
            status_cd = clsSessionConstants.GetForumAccess(Convert.ToInt32(eForm.frm_ReturnSummary));
            // The access level must be above zero to query the portal. After that, status_cd is
            // reused as the out value of the status call.
            if (status_cd > 0)
            {
                GSTNResultOfStatusInfo objStatus = GSTUtility.Common.GetReturnStatus(GlobalVariable.APIUserData, clsSessionConstants.UserID, objMonthId, objFYear, gstin, refID, "", txnID, out status_cd);
                // The status result goes through JSON so its fields map by name onto ITC04Error. A
                // null result serialises to "null" and comes back as null.
                ITC04Error _ITC04Error = JsonConvert.DeserializeObject<ITC04Error>(JsonConvert.SerializeObject(objStatus));
                if (objStatus != null)
                {
                    // The stored row is written only when the portal code differs from the code
                    // the grid row holds.
                    if (editFlag.Trim() != objStatus.Result.status_cd.Trim())
                    {
                        // A processed code updates the status only. ER and EE also record the
                        // error report. Any other code leaves the stored row unchanged.
                        if (objStatus.Result.status_cd.Trim() == GSTStatusConstants.STATUS_PR_KEY.ToUpper())
                        {
                            UpdateGSTRFillingStatus(_GSTRFilingStatusId, objStatus.Result.status_cd.Trim(), 0);
                        }
                        else if (objStatus.Result.status_cd.Trim() == GSTStatusConstants.STATUS_ER_KEY || objStatus.Result.status_cd.Trim() == GSTStatusConstants.STATUS_EE_KEY)
                        {
                            UpdateGSTRFillingStatus(_GSTRFilingStatusId, objStatus.Result.status_cd.Trim(), 0);
                            InsertGSTRFilingErrors(txnID, refID, _GSTRFilingStatusId, _ITC04Error, "", "");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// One error master row is written for the filing. Then one error list row is written for
        /// each entry in the m2jw, table5A, table5B and table5C sections, with Action set to the
        /// section name.
        /// </summary>
        public void InsertGSTRFilingErrors(string txnID, string refID, double GSTRFilingStatusId, ITC04Error _ITC04Error, string error_Code = "", string error_Msg = "")
        {
            GST_GSTRFilingErrorMaster_BLL objGSTRFE = BLLFactory.createBLL_GST_GSTRFilingErrorMaster_BLL();
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.FilingStatusID = (long)GSTRFilingStatusId;
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.TxnId = txnID;
            GST_GSTRFilingErrorMaster objErrorMaster = objGSTRFE.DataEntGST_GSTRFilingErrorMaster;
            DateTime dt = DateTime.Now;
            // Formatting to whole seconds and parsing back drops the fraction. For example,
            // 10:15:30.742 is stored as 10:15:30.
            objErrorMaster.ErrDate = Convert.ToDateTime(dt.ToString("dd-MMM-yyyy HH:mm:ss"));
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.FYID = objFYear;
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.MonthID = objMonthId;
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.CommonID = clsSessionConstants.CommonID;
            objGSTRFE.DataEntGST_GSTRFilingErrorMaster.PremisesID = clsSessionConstants.PremisesID;

            // The master is inserted before the list rows. If there is no error report, only the
            // master is saved.
            objGSTRFE.InsertGST_GSTRFilingErrorMaster();
            // Each section is optional, and a null section adds no list rows.
            if (_ITC04Error != null && _ITC04Error.error_report != null && _ITC04Error.error_report.content != null)
            {
                if (_ITC04Error.error_report.content.m2jw != null)
                {
                    foreach (JobWorkReturn err in _ITC04Error.error_report.content.m2jw)
                    {
                        // The same list entity is reused for every error. Every field is
                        // reassigned before each insert so that no value carries over from the
                        // previous error.
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = err.error_cd;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Action = "m2jw";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.InvID = "";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Description = err.error_msg;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.errorValues = Convert.ToString(err.error_data);
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.FYID = objFYear;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.MonthID = objMonthId;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.CommonID = clsSessionConstants.CommonID;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.PremisesID = clsSessionConstants.PremisesID;
                        objGSTRFE.InsertGST_GST_GSTRFilingErrorList();
                    }
                }
                if (_ITC04Error.error_report.content.table5A != null)
                {
                    foreach (Table5A err in _ITC04Error.error_report.content.table5A)
                    {
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = err.error_cd;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Action = "table5A";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.InvID = "";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Description = err.error_msg;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.errorValues = Convert.ToString(err.error_data);
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.FYID = objFYear;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.MonthID = objMonthId;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.CommonID = clsSessionConstants.CommonID;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.PremisesID = clsSessionConstants.PremisesID;
                        objGSTRFE.InsertGST_GST_GSTRFilingErrorList();
                    }
                }
                if (_ITC04Error.error_report.content.table5B != null)
                {
                    foreach (Table5B err in _ITC04Error.error_report.content.table5B)
                    {
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = err.error_cd;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Action = "table5B";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.InvID = "";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Description = err.error_msg;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.errorValues = Convert.ToString(err.error_data);
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.FYID = objFYear;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.MonthID = objMonthId;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.CommonID = clsSessionConstants.CommonID;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.PremisesID = clsSessionConstants.PremisesID;
                        objGSTRFE.InsertGST_GST_GSTRFilingErrorList();
                    }
                }
                if (_ITC04Error.error_report.content.table5C != null)
                {
                    foreach (Table5C err in _ITC04Error.error_report.content.table5C)
                    {
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = err.error_cd;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Action = "table5C";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.InvID = "";
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.Description = err.error_msg;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.errorValues = Convert.ToString(err.error_data);
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.FYID = objFYear;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.MonthID = objMonthId;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.CommonID = clsSessionConstants.CommonID;
                        objGSTRFE.DataEntGST_GST_GSTRFilingErrorList.PremisesID = clsSessionConstants.PremisesID;
                        objGSTRFE.InsertGST_GST_GSTRFilingErrorList();
                    }
                }
            }
            // The master is edited and saved only after all list rows are added.
            objGSTRFE.EditGST_GSTRFilingErrorMaster();
            bool itc = objGSTRFE.InsertGST_GSTR11FilingStatus(ref objwEx);
        }

        /// <summary>
        /// This fills the filing status grid for the form's assessee, premise, year and month.
        /// </summary>
        private void fill_GSTR3BSummary()
        {
            objDS = new DataSet();
            objGSTR_BLL = BLLFactory.createBLL_GST_GSTRFilingStatus_BLL();
            objDS = objGSTR_BLL.GetGSTR3BSummary(Utilities.ToInteger(intAsseeseeId), Utilities.ToInteger(objPremiseId), objFYear, objMonthId, GSTUtility.ReturnType.R.ToString(), ref objwEx);
            objGSTR_BLL = null;
            // Clear first so the grid never holds rows from an earlier load.
            IntDataGridViewData.Rows.Clear();
            if (objDS != null)
            {
                // The count test is on the first table, while the rows are read from the
                // FilingStatus table.
                if (objDS.Tables[0].Rows.Count > 0)
                {
                    // The grid was just cleared and gets one row per data row, so this index
                    // always matches the row just added.
                    int dgrowind = 0;
                    foreach (DataRow dr in objDS.Tables["FilingStatus"].Rows)
                    {
                        int rowIndex = IntDataGridViewData.Rows.Add(1);
                        // Going through Int64 writes the ID with no decimal part. Example: a
                        // stored 1234.0 shows as "1234".
                        string transId = Convert.ToString(Convert.ToInt64(dr["TransID"]));
                        string statusDesc = Utilities.GetStatusDescription(Convert.ToString(dr["Status"]));
                        // Cells are set by position. The order must stay FilingStatusId, TransID,
                        // TxnId, RefId, FilingDate, StatusDesc, Gstin, StatusCode, because the
                        // click handler reads those columns by name.
                        IntDataGridViewData.Rows[dgrowind].Cells[0].Value = Convert.ToString(dr["ID"]);
                        IntDataGridViewData.Rows[dgrowind].Cells[1].Value = Utilities.ToString(transId);
                        IntDataGridViewData.Rows[dgrowind].Cells[2].Value = Convert.ToString(dr["TxnNo"]);
                        IntDataGridViewData.Rows[dgrowind].Cells[3].Value = Convert.ToString(dr["ReferenceNo"]);
                        IntDataGridViewData.Rows[dgrowind].Cells[4].Value = Convert.ToString(dr["Date"]);
                        // The readable description goes in the visible Status column, and the raw
                        // code goes in the hidden StatusCode column. The click handler compares
                        // that raw code.
                        IntDataGridViewData.Rows[dgrowind].Cells[5].Value = Utilities.ToString(statusDesc);
                        IntDataGridViewData.Rows[dgrowind].Cells[6].Value = Convert.ToString(dr["GSTINNo"]);
                        IntDataGridViewData.Rows[dgrowind].Cells[7].Value = Convert.ToString(dr["Status"]);
                        // Rows flagged "Y" are tinted. Other rows are set to white explicitly, not
                        // left at the alternating default.
                        if (Convert.ToString(dr["ErrorFlag"]) == "Y")
                        {
                            IntDataGridViewData.Rows[dgrowind].DefaultCellStyle.BackColor = Color.MistyRose;
                        }
                        else
                        {
                            IntDataGridViewData.Rows[dgrowind].DefaultCellStyle.BackColor = Color.White;
                        }
                        dgrowind += 1;
                    }
                }
            }
        }
    }
}
