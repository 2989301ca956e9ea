/*
 * Imports a taxpayer into the local company and premise tables, keyed by the GSTIN typed into the
 * form, and calls a GST search API when the local tables don't already hold it. The button handler
 * validates the input, decrypts three text boxes into fields, and continues only when no premise
 * with that GSTIN exists. ImportTaxpayerData then gets a company id from GetAPIImportResponse (an
 * existing id, or one saved by FetchTaxpayerFromApi) and a premise id from LoadBusinessPlaceId (an
 * existing id, or one saved by InsertPremiseMaster). It stores these ids in financialYearId and
 * returnPeriodId. Fields such as lastError, skippedCount and the BLL instances are shared by these
 * methods, and each call overwrites them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        /// <summary>
        /// The three decrypted values are kept in fields because InsertPremiseMaster later writes
        /// sourceStatus as the portal password and legalName as the portal user name. They must
        /// therefore be set before ImportTaxpayerData runs.
        /// </summary>
        partial void OnImportButtonClickBody(object sender, EventArgs e)
        {
            if (ValidateGstinInput())
            {
                // skippedCount is reset so that a value left by an earlier click can't block the
                // import when the lookup below finds no premise row.
                skippedCount = 0;

                gstin = GlobalVariable.Encrypt.Decrypt(cboGSTIN.Text);
                sourceStatus = GlobalVariable.Encrypt.Decrypt(PasswordTextBox.Text);
                legalName = GlobalVariable.Encrypt.Decrypt(GstinTextBox.Text);

                premiseMasterBll = new GST_PremiseMaster_BLL();
                System.Data.DataSet oDsBusinessPlaceDataSet;

                // A non-zero id in the first row of the premise table means the GSTIN is already a
                // premise. Only that first row is read.
                oDsBusinessPlaceDataSet = premiseMasterBll.GetPremiseByGSTIN(gstin.Trim(), ref lastError);

                if (oDsBusinessPlaceDataSet != null)
                {
                    if (oDsBusinessPlaceDataSet.Tables.Count > 0)
                    {
                        if (oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(69788)] != null)
                        {
                            if (oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(69788)].Rows.Count > 0)
                            {
                                skippedCount = IntConverter.ToInteger(oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(69788)].Rows[0][StringTable.LookupString(208856)]);
                            }
                        }
                    }
                }

                // Zero means no premise was found, so the import runs. Any other value only tells
                // the user the GSTIN already exists, and nothing is imported.
                if (skippedCount == 0)
                {
                    ImportTaxpayerData();
                }
                else
                {
                    System.Windows.Forms.DialogResult sd = MessageBox.Show(string.Concat(StringTable.LookupString(362029), gstin, StringTable.LookupString(362046)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Shows a warning, refocuses the combo and returns false when the decrypted GSTIN is empty
        /// or passes none of the GST, UIN and international checks. As a side effect it sets
        /// blnGSTINAPIDStatus and isRetrying. A value that passes only the GST check leaves both
        /// flags as earlier calls set them.
        /// </summary>
        private bool ValidateGstinInput()
        {
            bool blnReturn = true;

            if (Utility.StringLen(Utility.Decrypt(cboGSTIN.Text)) == 0)
            {
                System.Windows.Forms.DialogResult f = MessageBox.Show("Please enter GST Number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                blnReturn = false;
                Utility.SetFocus(cboGSTIN);
                return blnReturn;
            }
            else
            {
                // The checks run in the order GST number, UIN, international GSTIN. The value is
                // rejected only when all three fail.
                if (!TextNormalizer.IsValidGSTNumber(Utility.Decrypt(cboGSTIN.Text), string.Empty, string.Empty))
                {
                    if (!TextNormalizer.IsValidUINNumber(Utility.Decrypt(cboGSTIN.Text)))
                    {
                        if (!TextNormalizer.IsInternationalGSTIN(Utility.Decrypt(cboGSTIN.Text)))
                        {
                            System.Windows.Forms.DialogResult h = MessageBox.Show("Please enter valid GST Number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            blnReturn = false;
                            Utility.SetFocus(cboGSTIN);
                            return blnReturn;
                        }

                        // Reached when the GST and UIN checks fail but the international check
                        // passes.
                        blnGSTINAPIDStatus = false;
                        isRetrying = true;
                    }
                    else
                    {
                        // Reached when the GST check fails but the UIN check passes.
                        blnGSTINAPIDStatus = false;
                        isRetrying = true;
                    }
                }
                else if (TextNormalizer.IsInternationalGSTIN(Utility.Decrypt(cboGSTIN.Text)))
                {
                    // Reached when a value passes the GST check and is also an international
                    // GSTIN.
                    blnGSTINAPIDStatus = true;
                    isRetrying = false;
                }
            }

            return blnReturn;
        }

        /// <summary>
        /// Runs the company step, then the premise step. Only when both ids are positive does it
        /// read business place details, run the imports, close the form, confirm and log. Otherwise
        /// it just closes the progress display.
        /// </summary>
        private void ImportTaxpayerData()
        {
            StatusBar.ShowProgress();
            StatusBar.SetProgressTitle(StringTable.LookupString(364964));
            StatusBar.SetProgressText(StringTable.LookupString(362488));

            bool blnActiveApi = false;
            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer oGSTNResultOfSearchTaxpayer = null;

            // A zero company id skips LoadBusinessPlaceId, so no premise is saved without a
            // company.
            financialYearId = GetAPIImportResponse(out oGSTNResultOfSearchTaxpayer);

            if (financialYearId > 0)
            {
                // The response is passed by ref because LoadBusinessPlaceId may replace it with a
                // fresh API result. The imports below then use the replaced object.
                returnPeriodId = LoadBusinessPlaceId(ref oGSTNResultOfSearchTaxpayer);
            }

            if (financialYearId > 0 && returnPeriodId > 0)
            {
                blnActiveApi = true;

                businessPlaceBll = new GST_BusinessPlace_BLL();
                // The details are looked up by the premise id, and failedCount is taken from the
                // first row matching a filter built with that id. If no row matches, failedCount
                // keeps whatever value it had before.
                System.Data.DataSet oDsBusinessPlaceDataSet = businessPlaceBll.GetBusinessPlaceDetails(returnPeriodId, ref lastError);

                if (oDsBusinessPlaceDataSet != null)
                {
                    if (oDsBusinessPlaceDataSet.Tables.Count > 0)
                    {
                        if (oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(362330)] != null)
                        {
                            if (oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(362330)].Rows.Count > 0)
                            {
                                System.Data.DataRow[] oDataRows = oDsBusinessPlaceDataSet.Tables[StringTable.LookupString(362330)].Select(string.Concat(StringTable.LookupString(362365), returnPeriodId));
                                if (oDataRows.Length != 0)
                                {
                                    failedCount = IntConverter.ToInteger(oDataRows[0][StringTable.LookupString(208856)]);
                                }
                            }
                        }
                    }
                }

                // Both imports need a search result. ImportFromSearchResult runs only when
                // failedCount is zero, while ImportAllTaxpayers runs in either case.
                if (oGSTNResultOfSearchTaxpayer.Result != null)
                {
                    if (failedCount == 0)
                    {
                        ImportFromSearchResult(oGSTNResultOfSearchTaxpayer);
                    }

                    ImportAllTaxpayers(oGSTNResultOfSearchTaxpayer);
                }
            }

            StatusBar.CloseProgress();

            if (blnActiveApi)
            {
                // The form closes before the confirmation message. Afterwards, the assessee
                // details form is brought forward if it still exists and hasn't been disposed.
                this.Close();

                System.Windows.Forms.DialogResult sdd = MessageBox.Show(StringTable.LookupString(362398), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (StatusBar.ViewAssesseeDetailsForm != null)
                {
                    if (!StatusBar.ViewAssesseeDetailsForm.IsDisposed)
                    {
                        StatusBar.ViewAssesseeDetailsForm.Activate();
                    }
                }

                // The log entry records the company id and premise id as strings, alongside two
                // looked-up constants.
                StatusBar.AddProcessHistoryLog(ConstantLookup.ConstantLookup2(181424), Convert.ToString(financialYearId), Convert.ToString(returnPeriodId), (long)ConstantLookup.ConstantLookup2(181428));
            }

            StatusBar.CloseProgress();
        }

        /// <summary>
        /// Returns the id of an existing company whose row matches the decrypted GSTIN, after an
        /// information message. When there is no match, it returns whatever FetchTaxpayerFromApi
        /// saves. An exception is logged and the id read so far is returned. oresult stays the
        /// empty object created on entry unless FetchTaxpayerFromApi replaces it.
        /// </summary>
        private int GetAPIImportResponse(out LORDADOR.selvinex.GSTNResultOfSearchTaxpayer oresult)
        {
            int intImportTypeOrganization = 0;
            System.Data.DataRow[] oDataRows = null;

            oresult = new LORDADOR.selvinex.GSTNResultOfSearchTaxpayer();
            WebtelException.WebtelException oException = null;
            try
            {
                System.Data.DataTable _oDataResponse = new GST_CompanyList_BLL().GetCompanyList(ref oException);

                string sIndentifier = string.Empty;

                if (_oDataResponse.Rows.Count > 0)
                {
                    sIndentifier = TextNormalizer.Decrypt(cboGSTIN.Text);

                    // The company table is searched only when the decrypted GSTIN has the
                    // configured length. Any other length leaves the id at zero and goes straight
                    // to the API path.
                    if (Utility.StringLen(sIndentifier) == ConstantLookup.ConstantLookup2(181440))
                    {
                        oDataRows = _oDataResponse.Select(string.Concat(StringTable.LookupString(363263), sIndentifier, StringTable.LookupString(83399)));
                        if (oDataRows.Length != 0)
                        {
                            if (_oDataResponse.Columns.Contains(StringTable.LookupString(208856)))
                            {
                                intImportTypeOrganization = IntConverter.ToInteger(oDataRows[0][StringTable.LookupString(208856)]);
                            }

                            // processedCount receives the same id read from the first matching
                            // row.
                            processedCount = intImportTypeOrganization = IntConverter.ToInteger(oDataRows[0][StringTable.LookupString(208856)]);
                        }
                    }
                }

                // Zero means no matching company, so the API is called. A non-zero id is reused
                // without any API call.
                if (intImportTypeOrganization == 0)
                {
                    intImportTypeOrganization = FetchTaxpayerFromApi(out oresult);
                }
                else
                {
                    DialogResult dlgresual = MessageBox.Show(string.Concat(StringTable.LookupString(363278), sIndentifier, StringTable.LookupString(363287)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.LogWrite(Utility.FormatError("Prepare Search for API CALL", Utility.GetExceptionMessage(ex)), StringTable.LookupString(54827));
            }

            return intImportTypeOrganization;
        }

        /// <summary>
        /// Uses the combo text as it stands, without the Decrypt call used elsewhere, for both the
        /// format check and the API request. It returns a new company id only after a successful
        /// status, a successful save and the expected save message. Every other path returns 0.
        /// </summary>
        private int FetchTaxpayerFromApi(out LORDADOR.selvinex.GSTNResultOfSearchTaxpayer oresult)
        {
            string _strGSTINNumber = cboGSTIN.Text;
            int intResponse = 0;
            oresult = new LORDADOR.selvinex.GSTNResultOfSearchTaxpayer();

            if (_strGSTINNumber != string.Empty)
            {
                if (TextNormalizer.IsValidGSTINFormat(_strGSTINNumber, "", ""))
                {
                    // Any exception in this block is logged without a message, and 0 is
                    // returned unless an id was already read.
                    try
                    {
                        int intFYear = 0;
                        // If the count is not above the configured threshold, no API call is made
                        // and 0 is returned without any message.
                        intFYear = MapleDeltaHolder.GetAvailableCount(ConstantLookup.ConstantLookup2(181468));

                        if (intFYear > ConstantLookup.ConstantLookup2(181472))
                        {
                            intFYear = 0;
                            string strAppliationCodeValues = Utility.GetApplicationCodesValues(Sentinel4173.CurrentSessionKey());

                            // intFYear is reused as the API's out parameter; its value is not read
                            // afterwards.
                            oresult = ProcessGSTInDataSyncAPI.ProcessEIMSGSTSyncAPI(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), _strGSTINNumber, strAppliationCodeValues, out intFYear);

                            // A null response and the first status value both show the same
                            // generic warning and leave the id at 0.
                            if (oresult == null)
                            {
                                System.Windows.Forms.DialogResult jk = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (oresult.Status == StringTable.LookupString(365077))
                            {
                                System.Windows.Forms.DialogResult dd = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (oresult.Status == StringTable.LookupString(65568))
                            {
                                // For the error status, two specific error messages or a specific
                                // response code show the generic warning. A matching error code
                                // shows the server's own message, and anything else shows a fixed
                                // warning. All of these leave the id at 0.
                                if (oresult.Error != null)
                                {
                                    if (oresult.Error.Message != null)
                                    {
                                        if (oresult.Error.Message == StringTable.LookupString(365086) || (oresult.Error.Message == StringTable.LookupString(365155) || oresult.ResponseCode == ConstantLookup.ConstantLookup2(181496)))
                                        {
                                            DialogResult vr = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return intResponse;
                                        }
                                    }
                                }

                                if (oresult.Error != null)
                                {
                                    if (oresult.Error.Code != null)
                                    {
                                        if (oresult.Error.Code == StringTable.LookupString(365192))
                                        {
                                            DialogResult commanres = MessageBox.Show(Utility.ToString(oresult.Error.Message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return intResponse;
                                        }
                                    }
                                }

                                DialogResult ik = MessageBox.Show(StringTable.LookupString(293889), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (oresult.Status == StringTable.LookupString(65617))
                            {
                                // On success, the company is built from the result. Company, trade
                                // and short names all come from tradeNam, legal and print names
                                // come from lgnm, the GSTIN is decrypted from the result and the
                                // registration date is parsed from rgdt.
                                companyListBll = new GST_CompanyList_BLL();
                                companyListBll.DataEnt_CompanyMaster.GSTIN = TextNormalizer.Decrypt(oresult.Result.gstin);
                                companyListBll.DataEnt_CompanyMaster.LegalName = Utility.ToString(oresult.Result.lgnm);
                                companyListBll.DataEnt_CompanyMaster.CompanyName = Utility.ToString(oresult.Result.tradeNam);
                                companyListBll.DataEnt_CompanyMaster.TradeName = Utility.ToString(oresult.Result.tradeNam);
                                companyListBll.DataEnt_CompanyMaster.ShortName = Utility.ToString(oresult.Result.tradeNam);
                                companyListBll.DataEnt_CompanyMaster.RegistrationDate = TextNormalizer.ToDate(Utility.ToString(oresult.Result.rgdt));
                                companyListBll.DataEnt_CompanyMaster.PrintName = Utility.ToString(oresult.Result.lgnm);
                                companyListBll.SetDefaultValues();

                                if (companyListBll.SaveCompany(ref lastError))
                                {
                                    // A true return from SaveCompany is not enough on its own. The
                                    // id is read only when the message derived from lastError
                                    // equals the expected lookup string. It is then taken from the
                                    // last row of the freshly loaded company list.
                                    if (Utility.ToString(ProcessHistoryLog.ReturnMessage(lastError)) == StringTable.LookupString(289378))
                                    {
                                        companyListBll = new GST_CompanyList_BLL();
                                        System.Data.DataTable oDataCompanyList = companyListBll.GetCompanyList(ref lastError);
                                        companyListBll = null;

                                        if (oDataCompanyList.Rows.Count > 0)
                                        {
                                            intResponse = IntConverter.ToInteger(Utility.GetValue(oDataCompanyList.AsEnumerable().Last(), StringTable.LookupString(363583), string.Empty));
                                        }
                                    }

                                    StatusBar.CloseProgress();
                                }
                                else
                                {
                                    // Progress is closed before the save-failure message so the
                                    // message box isn't shown over the progress display.
                                    StatusBar.CloseProgress();
                                    DialogResult oMsgBox = MessageBox.Show(ProcessHistoryLog.ReturnMessage(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                DialogResult oMsgBox = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.LogWrite(Utility.FormatError("Fetch taxpayer from API", Utility.GetExceptionMessage(ex)), StringTable.LookupString(54827));
                    }
                }
                else
                {
                    // Shown when the combo text fails the GSTIN format check.
                    DialogResult oMsgBox = MessageBox.Show(StringTable.LookupString(365205), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                // Shown when the combo text is empty.
                System.Windows.Forms.DialogResult gk = MessageBox.Show(StringTable.LookupString(365240), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return intResponse;
        }

        /// <summary>
        /// Reads GSTIN status rows filtered by the given GSTIN. If several rows match, the loop
        /// leaves the values of the last one in the out parameters. When nothing matches, it
        /// returns false with 0 and empty strings.
        /// </summary>
        private bool TryGetGstinStatus(string strGSTIN, out int intStatusId, out string strStatus, out string strRemarks)
        {
            bool blnFound = false;
            intStatusId = 0;
            strStatus = "";
            strRemarks = "";

            gstinStatusBll = new GST_GSTINStatus_BLL();
            System.Data.DataSet oDsDataSet = gstinStatusBll.GetGSTINStatus(strGSTIN, ref lastError);

            if (oDsDataSet != null)
            {
                if (oDsDataSet.Tables.Count > 0)
                {
                    if (oDsDataSet.Tables[StringTable.LookupString(307518)] != null)
                    {
                        if (oDsDataSet.Tables[StringTable.LookupString(307518)].Rows.Count > 0)
                        {
                            System.Data.DataRow[] oDataRows = oDsDataSet.Tables[StringTable.LookupString(307518)].Select(string.Concat(StringTable.LookupString(365440), strGSTIN, StringTable.LookupString(83399)));
                            foreach (System.Data.DataRow oDataRow in oDataRows)
                            {
                                blnFound = true;
                                intStatusId = IntConverter.ToInteger(oDataRow[StringTable.LookupString(349198)]);
                                strStatus = Utility.ToString(oDataRow[StringTable.LookupString(101870)]);
                                strRemarks = Utility.ToString(oDataRow[StringTable.LookupString(365457)]);
                            }
                        }
                    }
                }
            }

            return blnFound;
        }

        /// <summary>
        /// Builds a premise from response.Result plus fields set earlier: financialYearId as the
        /// company id and the two decrypted values as portal credentials. It saves the premise and
        /// returns its new id. A null Result throws inside the try, so the exception is logged and
        /// 0 is returned.
        /// </summary>
        private int InsertPremiseMaster(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer response)
        {
            int intResult = 0;
            try
            {
                premiseMasterBll = new GST_PremiseMaster_BLL();

                premiseMasterBll.DataEnt_PremiseMaster.CompanyId = financialYearId;
                premiseMasterBll.DataEnt_PremiseMaster.PremiseName = Utility.ToString(response.Result.tradeNam);
                premiseMasterBll.DataEnt_PremiseMaster.LegalName = Utility.ToString(response.Result.lgnm);
                premiseMasterBll.DataEnt_PremiseMaster.GSTIN = Utility.ToString(response.Result.gstin).Trim();

                System.Data.DataRow oConstitutionRow = HelpMaster.GetConstitutionOfBusiness().Select(string.Concat(StringTable.LookupString(365478), response.Result.ctb, StringTable.LookupString(83399))).FirstOrDefault();
                // When no constitution row matches ctb, an empty string is stored as the
                // constitution id.
                object oConstitutionId = oConstitutionRow != null ? oConstitutionRow[StringTable.LookupString(208856)] : "";

                premiseMasterBll.DataEnt_PremiseMaster.ConstitutionId = Utility.ToString(oConstitutionId).Trim();
                // The taxpayer type id comes from PopulateGSTINCurrentResponse applied to the dty
                // text.
                premiseMasterBll.DataEnt_PremiseMaster.TaxpayerTypeId = PopulateGSTINCurrentResponse(Utility.ToString(response.Result.dty));
                premiseMasterBll.DataEnt_PremiseMaster.PremiseName = Utility.ToString(response.Result.tradeNam);
                premiseMasterBll.DataEnt_PremiseMaster.LegalName = Utility.ToString(response.Result.lgnm);
                // The PAN is derived from the GSTIN rather than read from the response.
                premiseMasterBll.DataEnt_PremiseMaster.PANNumber = TextNormalizer.GetPANFromGSTIN(Utility.ToString(response.Result.gstin));

                // The state is set only when the address, its inner address and stcd are all
                // non-null and a state row matches the trimmed code. Otherwise StateUTId is not
                // assigned here.
                if (response.Result.pradr != null)
                {
                    if (response.Result.pradr.addr != null)
                    {
                        if (response.Result.pradr.addr.stcd != null)
                        {
                            System.Data.DataRow oStateRow = HelpMaster.GetStateUT().Select(string.Concat(StringTable.LookupString(365499), Utility.ToString(response.Result.pradr.addr.stcd).Trim(), StringTable.LookupString(83399))).FirstOrDefault();
                            if (oStateRow != null)
                            {
                                premiseMasterBll.DataEnt_PremiseMaster.StateUTId = Utility.ToString(oStateRow[StringTable.LookupString(114139)]).Trim();
                            }
                        }
                    }
                }

                premiseMasterBll.DataEnt_PremiseMaster.Remarks = StringTable.LookupString(364194);
                premiseMasterBll.DataEnt_PremiseMaster.Description = StringTable.LookupString(364194);
                // sourceStatus holds the decrypted password box and legalName the decrypted text
                // of GstinTextBox, both set in the button handler.
                premiseMasterBll.DataEnt_PremiseMaster.PortalPassword = sourceStatus;
                premiseMasterBll.DataEnt_PremiseMaster.PortalUserName = legalName;
                premiseMasterBll.SetDefaultValues();

                if (premiseMasterBll.SavePremise(ref lastError))
                {
                    // This uses the same success test as the company save. The new premise id is
                    // read from the last row of the freshly loaded premise list.
                    if (Utility.ToString(ProcessHistoryLog.ReturnMessage(lastError)) == StringTable.LookupString(289378))
                    {
                        premiseMasterBll = new GST_PremiseMaster_BLL();
                        System.Data.DataSet oDsDataSet = premiseMasterBll.GetPremiseList(ref lastError);
                        if (oDsDataSet != null)
                        {
                            if (oDsDataSet.Tables.Count > 0)
                            {
                                if (oDsDataSet.Tables[StringTable.LookupString(101803)] != null)
                                {
                                    if (oDsDataSet.Tables[StringTable.LookupString(101803)].Rows.Count > 0)
                                    {
                                        intResult = IntConverter.ToInteger(Utility.GetValue(oDsDataSet.Tables[StringTable.LookupString(101803)].AsEnumerable().Last(), StringTable.LookupString(364205), string.Empty));
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Setting DialogResult to None keeps a modal form from closing while the save
                    // error is shown.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                    DialogResult oMsgBox = MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.LogWrite(Utility.FormatError("Save data to system", Utility.GetExceptionMessage(ex)), StringTable.LookupString(54827));
            }

            return intResult;
        }

        /// <summary>
        /// Returns an existing premise id for the trimmed combo text, after an information message,
        /// or else the id InsertPremiseMaster saves. Before inserting, it may call the API again
        /// when the response has no Result, which is the case when the company came from the local
        /// table. Failure statuses return 0 before any insert.
        /// </summary>
        private int LoadBusinessPlaceId(ref LORDADOR.selvinex.GSTNResultOfSearchTaxpayer response)
        {
            int intBusinessPlaceId = 0;
            string _strBusinessGSTIN = cboGSTIN.Text.Trim();

            // The premise table is searched only when the text has the configured length. Other
            // lengths go straight to the insert path.
            if (Utility.StringLen(_strBusinessGSTIN) == ConstantLookup.ConstantLookup2(181696))
            {
                premiseMasterBll = new GST_PremiseMaster_BLL();
                System.Data.DataSet oDsDataSet = premiseMasterBll.GetPremiseByGSTIN(_strBusinessGSTIN, ref lastError);

                if (oDsDataSet != null)
                {
                    if (oDsDataSet.Tables.Count > 0)
                    {
                        if (oDsDataSet.Tables[StringTable.LookupString(69788)] != null)
                        {
                            if (oDsDataSet.Tables[StringTable.LookupString(69788)].Rows.Count > 0)
                            {
                                intBusinessPlaceId = IntConverter.ToInteger(oDsDataSet.Tables[StringTable.LookupString(69788)].Rows[0][StringTable.LookupString(208856)]);
                                // skippedCount is set to the same id, so it reflects the latest
                                // premise lookup.
                                skippedCount = IntConverter.ToInteger(oDsDataSet.Tables[StringTable.LookupString(69788)].Rows[0][StringTable.LookupString(208856)]);
                            }
                        }
                    }
                }
            }

            if (intBusinessPlaceId == 0)
            {
                // The API is called only when the earlier step left no result. If the count check
                // fails, Result stays unset and the insert below returns 0 through its caught
                // exception.
                if (response.Result == null)
                {
                    int intFYear = 0;
                    intFYear = MapleDeltaHolder.GetAvailableCount(ConstantLookup.ConstantLookup2(181720));

                    if (intFYear > ConstantLookup.ConstantLookup2(181724))
                    {
                        intFYear = 0;
                        string strAppliationCodeValues = Utility.GetApplicationCodesValues(Sentinel4173.CurrentSessionKey());

                        response = ProcessGSTInDataSyncAPI.ProcessEIMSGSTSyncAPI(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), _strBusinessGSTIN, strAppliationCodeValues, out intFYear);

                        if (response == null)
                        {
                            DialogResult rt = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return 0;
                        }

                        if (response.Status == StringTable.LookupString(365077))
                        {
                            DialogResult to = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return 0;
                        }

                        // Only these failure statuses return early. A successful status, or any
                        // status not checked here, falls through to the insert.
                        if (response.Status == StringTable.LookupString(65568))
                        {
                            if (response.Error != null)
                            {
                                if (response.Error.Message != null)
                                {
                                    if (response.Error.Message == StringTable.LookupString(365086) || (response.Error.Message == StringTable.LookupString(365155) || response.ResponseCode == ConstantLookup.ConstantLookup2(181756)))
                                    {
                                        DialogResult cdn = MessageBox.Show(StringTable.LookupString(365038), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return 0;
                                    }
                                }
                            }

                            if (response.Error != null)
                            {
                                if (response.Error.Code != null)
                                {
                                    if (response.Error.Code == StringTable.LookupString(365192))
                                    {
                                        DialogResult ctj = MessageBox.Show(Utility.ToString(response.Error.Message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return 0;
                                    }
                                }
                            }

                            DialogResult dea = MessageBox.Show(StringTable.LookupString(293889), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return 0;
                        }
                    }
                }
            }

            if (intBusinessPlaceId == 0)
            {
                // Reached with no existing premise. This saves one from the response and returns
                // its id, or 0 when the save does not complete.
                intBusinessPlaceId = InsertPremiseMaster(response);
            }
            else
            {
                // An existing premise is reported to the user, and its id is still returned, so
                // ImportTaxpayerData continues with it.
                DialogResult est = MessageBox.Show(string.Concat(StringTable.LookupString(362029), _strBusinessGSTIN, StringTable.LookupString(362046)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            return intBusinessPlaceId;
        }
    }
}
