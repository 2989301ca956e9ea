// The open step SendOption of Frm_GSTR2_IMPG, the option dialog and the
// GSTR-2B import of goods download and save. They wait for UIUtitlies, AppTheme, FinancialYear.AFinancialYear,
// GSTR2BBLL, WebtelDownload.Ext, Pleasewait and the DetailsSaver 2A saves, which no file holds.
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using WebtelDownload.Ext;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        /// <summary>
        /// The four fields are set before anything else because CheckGSTR2B_IMPG_Exists and the
        /// download calls read them. This method must run before any other member of the form is
        /// used.
        /// </summary>
        public void SendOption(long _AssesseeId,long _PremiseId, int _Fyear,int _Monthid)
        {
            AppTheme.GetFormStyle(this);
            this.totalRecordCount = _AssesseeId;
            this.fileSize = _PremiseId;
            this.selectedRowIndex = _Fyear;
            this.currentRowIndex = _Monthid;

            LabelTotalAmount.Text = UIUtitlies.GetStateName();
            LabelPartyName.Text = UIUtitlies.GetGSTINNo();
            LabelTotalTax.Text = FinancialYear.AFinancialYear(selectedRowIndex);
            LabelFromDate.Text = FinancialYear.GetMonthName(currentRowIndex);
            // This is the calendar year and month packed as yyyyMM, so 2024 and 3 give 202403.
            activeTabIndex = Convert.ToInt32(UIUtitlies.GetCalenderYear() + UIUtitlies.GetMonthId().ToString().PadLeft(2, '0'));
            // isFilterApplied is true only when IgnoreTaxableValue is exactly 1.
            if(GlobalVariable.IgnoreTaxableValue != 1)
            {
                isFilterApplied = false;
            }
            else
            {
                isFilterApplied = true;
            }
            // When the return module is not allowed, isExporting is set and the dialog below runs
            // SaveDatafromJson. When the month has no stored data, isReadOnly is set and the
            // dialog runs ApplySelectedOption.
            if (!IsReturnAllowed(GSTUtility.ReturnType.GSTR2, GSTUtility.ReturnModule.API_2A))
            {
                isExporting = true;
            }
            if (!CheckGSTR2B_IMPG_Exists(currentRowIndex))
            {
                isReadOnly = true;
            }

            if (isExporting || isReadOnly)
            {
                // Calltype 1 keeps the flags just set; calltype 0 would clear them before the
                // dialog acts on them.
                ShowOptionsDialog(1);

            }
            LoadGstrStatus();
            radioAllPeriods.Checked = ConstantLookup.ConstantLookup2(1251492) != 0;
            RefreshSummaryLabels();
            RefreshActionState();
            // Columns are looked up by name. The grid indexer returns null for an unknown name, so
            // a lookup string that no longer matches a column throws NullReferenceException.
            gridPurchases.Columns[StringTable.LookupString(1127553)].Width = ConstantLookup.ConstantLookup2(1251496);
            gridPurchases.Columns[StringTable.LookupString(462139)].Width = ConstantLookup.ConstantLookup2(1251500);
            gridPurchases.Columns[StringTable.LookupString(593026)].Width = ConstantLookup.ConstantLookup2(1251504);
            gridPurchases.Columns[StringTable.LookupString(1127576)].Width = ConstantLookup.ConstantLookup2(1251508);
            gridItems.Columns[StringTable.LookupString(1127601)].Width = ConstantLookup.ConstantLookup2(1251512);
            gridItems.Columns[StringTable.LookupString(1127628)].Width = ConstantLookup.ConstantLookup2(1251516);
            gridItems.Columns[StringTable.LookupString(492492)].Width = ConstantLookup.ConstantLookup2(1251520);
            gridItems.Columns[StringTable.LookupString(1127647)].Width = ConstantLookup.ConstantLookup2(1251524);
            gridItems.Columns[StringTable.LookupString(1127676)].Width = ConstantLookup.ConstantLookup2(1251528);
            gridItems.Columns[StringTable.LookupString(1127707)].Width = ConstantLookup.ConstantLookup2(1251532);
            gridItems.Columns[StringTable.LookupString(1127732)].Width = ConstantLookup.ConstantLookup2(1251536);
            gridItems.Columns[StringTable.LookupString(1127761)].Width = ConstantLookup.ConstantLookup2(1251540);
            gridItems.Columns[StringTable.LookupString(1127784)].Width = ConstantLookup.ConstantLookup2(1251544);
            // The wait form is closed only after the dialogs and grid sizing have finished.
            UIUtitlies.ShowWaitFormClose();
        }       

        /// <summary>
        /// This returns the data set only when no exception message was reported and RetunData has
        /// at least one row. In every other case it returns null, and callers read null as "no
        /// portal data for the month".
        /// </summary>
        private DataSet LoadGstr2bDataSet()
        {
            DataSet _dataAPIDetails = API_Config_BLL.GetAPIUN_DataForItc(new GST_2ATransactions_BLL(), totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, GSTUtility.ReturnType.EMDCRT, GSTUtility.ReturnModule.API_ECM, ref lastException);
            if (lastException.ExceptionMessage == "")
            {
                if (_dataAPIDetails != null)
                {
                    if (_dataAPIDetails.Tables["RetunData"] != null)
                    {
                        if (_dataAPIDetails.Tables["RetunData"].Rows.Count > 0)
                        {
                            return _dataAPIDetails;
                        }
                    }
                }
            }
            return null;
        }
        private void ApplySelectedOption(FrmSelect2AOption _optionSelect2A, int Yes = 0)
        {
            // Months 1 to 3 fall in the calendar year after the financial year's starting year, so
            // for a financial year of 2023 month 2 gives year 2024 and tax period "202402", while
            // month 11 gives "202311". The yyyyMM string is compared as an integer, so
            // GSTR2B_StartDate has to be held in the same yyyyMM form.
            int _Year = (currentRowIndex < 4) ? selectedRowIndex + 1 : selectedRowIndex;
            string _TaxPeriod = _Year + currentRowIndex.ToString().PadLeft(2, '0');
            bool _bfourblock = false;
            bool _bfifth = true;
            // The portal data is fetched before the period check, so the call is made even for
            // periods before the start date.
            DataSet _dataAPIDetails = LoadGstr2bDataSet();
            // Only periods on or after the start date can trigger a download. _bfifth turns false
            // when portal data already exists for the period.
            if (Convert.ToInt32(_TaxPeriod) >= GlobalVariable.GSTR2B_StartDate)
            {
                _bfourblock = true;
                if (_dataAPIDetails != null)
                {
                    if (_dataAPIDetails.Tables["RetunData"] != null)
                    {
                        if (_dataAPIDetails.Tables["RetunData"].Rows.Count > 0)
                        {
                            _bfifth = false;
                        }
                    }
                }
            }

            DateTime dwontdate = new DateTime();

            // Only monthly and quarterly filers reach the download; every other invoice type
            // leaves the method without doing anything.
            if ((int)GSTInvoiceType.GSTInvoiceTypeId == (int)InvoiceTypeId.Monthly || (int)GSTInvoiceType.GSTInvoiceTypeId == (int)InvoiceTypeId.Quarterly)
            {
                if (_bfourblock)
                {
                    // The download date is day GSTR2B_DownloadDate of the tax month, moved one
                    // month on. Month 4 of 2023 with a download date of 14 gives 14 May 2023. The
                    // day must exist in the tax month, or the DateTime constructor throws
                    // ArgumentOutOfRangeException; 31 fails for April, for example.
                    dwontdate = new DateTime(_Year, currentRowIndex, Convert.ToInt32(GlobalVariable.GSTR2B_DownloadDate));
                    dwontdate = dwontdate.AddMonths(1);
                    bool _Monthbefore = true;
                    // Yes is the calltype passed down by ShowOptionsDialog. Only 0 runs the date,
                    // status and local-data checks below; any other value forces the download.
                    // SendOption opens the dialog with 1, so its downloads skip these checks.
                    if (Yes == 0)
                    {
                        if ((int)GSTInvoiceType.GSTInvoiceTypeId == (int)InvoiceTypeId.Monthly || (int)GSTInvoiceType.GSTInvoiceTypeId == (int)InvoiceTypeId.Quarterly)
                        {
                            DateTime ttodate = DateTime.Now.Date;
                            // Before the download date, existing portal data blocks the download.
                            // From that date on, only the File_Status check below can block it.
                            if (DateTime.Compare(ttodate, dwontdate) < 0 && !_bfifth)
                            {
                                _Monthbefore = false;
                            }
                            else if (_dataAPIDetails != null)
                            {
                                // _dataAPIDetails is non-null here only when RetunData has at
                                // least one row, since LoadGstr2bDataSet returns null otherwise,
                                // so Rows[0] exists. File_Status must hold an integer string, or
                                // Convert.ToInt32 throws FormatException. A status of 0 or 6
                                // blocks the download.
                                if (Convert.ToInt32(_dataAPIDetails.Tables["RetunData"].Rows[0]["File_Status"].ToString()) == 0 || Convert.ToInt32(_dataAPIDetails.Tables["RetunData"].Rows[0]["File_Status"].ToString()) == 6)
                                {
                                    _Monthbefore = false;
                                }
                            }
                        }
                        // With no stored IMPG data for the month, the download is skipped even
                        // when the date and status checks passed.
                        if (!CheckGSTR2B_IMPG_Exists(currentRowIndex))
                        {
                            _Monthbefore = false;
                        }
                    }
                    else
                    {
                        _Monthbefore = true;
                    }
                    if (_Monthbefore)
                    {
                        UIUtitlies.ShowWaitForm();
                        UIUtitlies.SetWaitFormCaption(StringTable.LookupString(496101));
                        UIUtitlies.SetWaitFormDescription(StringTable.LookupString(153495));
                        new APIDetails().SendOptions(totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, _optionSelect2A, ConstantLookup.ConstantLookup2(1251672), ConstantLookup.ConstantLookup2(1251676) != 0);
                        UIUtitlies.ShowWaitFormClose();
                    }
                }
            }
        }
        /// <summary>
        /// This builds columnMap from every month of the year (month 0) as gstin mapped to a
        /// reformatted return period. A new table replaces the old one on each call. Only the first
        /// period seen for a gstin is kept; later duplicates are ignored.
        /// </summary>
        public void GetGSTR2BDataIMPG()
        {
            string _Sgstin = "";
            string _Sretrunperiod = "";
            columnMap = new Hashtable();
            DataSet _datadw = new DataSet();
            _datadw = GSTR2BBLL.GetGSTR2BData(UIUtitlies._GstGSTR2BIMPG, totalRecordCount, fileSize, selectedRowIndex, 0, ref lastException);
            if (_datadw != null)
            {
                if (_datadw.Tables["RetunData"] != null)
                {
                    if (_datadw.Tables["RetunData"].Rows.Count > 0)
                    {
                        foreach (DataRow _dr in _datadw.Tables["RetunData"].Rows)
                        {
                            _Sgstin = Convert.ToString(_dr["gstin"]);
                            if (Convert.ToString(_dr["ret_prd"]).Length == ConstantLookup.ConstantLookup2(1251688))
                            {
                                _Sretrunperiod = Utils.Mid(Convert.ToString(_dr["ret_prd"]), ConstantLookup.ConstantLookup2(1251692), ConstantLookup.ConstantLookup2(1251696)) + StringTable.LookupString(65568) + Utils.Mid(Convert.ToString(_dr["ret_prd"]), ConstantLookup.ConstantLookup2(1251700), ConstantLookup.ConstantLookup2(1251704));
                            }
                            else
                            {
                                // When ret_prd is not the looked-up length, this takes four
                                // characters from position 2 and then two from position 0, which
                                // swaps an MMyyyy value into yyyyMM order.
                                _Sretrunperiod = Utils.Mid(Convert.ToString(_dr["ret_prd"]), 2, 4) + Utils.Mid(Convert.ToString(_dr["ret_prd"]), 0, 2);
                            }
                            if (!columnMap.ContainsKey(_Sgstin))
                            {
                                columnMap.Add(_Sgstin, _Sretrunperiod);
                            }
                        }
                    }
                }
            }
            _datadw = null;
        }

        /// <summary>
        /// Returns true only when RetunData has rows for the given month. The call also overwrites
        /// lastException.
        /// </summary>
        public bool CheckGSTR2B_IMPG_Exists(int monthid)
        {
            bool _bresult = false;

            DataSet _datadw = new DataSet();
            _datadw = GSTR2BBLL.GetGSTR2BData(UIUtitlies._GstGSTR2BIMPG, totalRecordCount, fileSize, selectedRowIndex, monthid, ref lastException);
            if (_datadw != null)
            {
                if (_datadw.Tables["RetunData"] != null)
                {
                    if (_datadw.Tables["RetunData"].Rows.Count > 0)
                    {
                        _bresult = true;
                    }
                }
            }
            _datadw = null;
            return _bresult;
        }

        /// <summary>
        /// The meaning of callType depends on the distinct period list. With a non-empty list, 0
        /// downloads each listed period from the portal and 1 saves from the local store. With a
        /// null or empty list, 1 downloads the current month from the portal and 2 saves from the
        /// local store. Any other value leaves the result false.
        /// </summary>
        public bool SaveDatafromJson(int callType)
        {
            bool _success = false;
            DetailsSaver s1 = new DetailsSaver();
            GSTNResultOfListOfGSTR2AIMPG objGSTNResultOfListOfGSTR2AIMPG = new GSTNResultOfListOfGSTR2AIMPG();
            GSTNResultOfListOfGSTR2AIMPGSEZ objGSTNResultOfListOfGSTR2AIMPGSEZ = new GSTNResultOfListOfGSTR2AIMPGSEZ();
            UIUtitlies.ShowWaitFormOpen(this);
            // The saver gets columnMap as it stands. The field stays null until GetGSTR2BDataIMPG
            // has run at least once.
            s1.ParameterTable = columnMap;
            if (SaveGSTR2BFromGSTN.distinct_2BReturnPeriodIMPG != null)
            {
                if (SaveGSTR2BFromGSTN.distinct_2BReturnPeriodIMPG.Count > 0)
                {
                    string key = "";
                    int _MonthId = 0;
                    int _Year = 0;
                    foreach (string keya in SaveGSTR2BFromGSTN.distinct_2BReturnPeriodIMPG)
                    {
                        // Periods are padded to six digits and read as MMyyyy, so "32024" becomes
                        // "032024", giving month 3 and year 2024. The log entries below use this
                        // month, not currentRowIndex.
                        key = keya.PadLeft(6, '0');
                        _MonthId = Utils.ToInteger(Utils.Mid(key, 0, 2));
                        _Year = Utils.ToInteger(Utils.Mid(key, 2, 4));
                        if (callType == 0)
                        {
                            int res = 0;
                            if (ProgramSetting.GetActiveagain(ConstantLookup.ConstantLookup2(1251784)) == 1)
                            {
                                objGSTNResultOfListOfGSTR2AIMPG = Webtelgstr2.GetGSTR2ABB(GlobalVariable.APIUserData, UIUtitlies.GetGSTINNo(), _MonthId, _Year, key, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251792), out res, ConstantLookup.ConstantLookup2(1251796) != 0);
                                // An empty import result returns false at once. The SEZ data for
                                // this period and any later periods in the list are then not
                                // fetched.
                                if (objGSTNResultOfListOfGSTR2AIMPG == null || objGSTNResultOfListOfGSTR2AIMPG.Data == null)
                                {
                                    _success = false;
                                    return _success;
                                }
                                else
                                {
                                    if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPG, totalRecordCount, fileSize, selectedRowIndex, _MonthId))
                                    {
                                        GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = _MonthId;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime = Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans = (int)Gstntrans.Success;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API = (int)GSTR2API.APISave;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.ISDGST = (int)ISD_State.GSTYes;
                                        objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                        objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);
                                        // _success becomes true only after the log save and is
                                        // cleared again if that save reported an error.
                                        _success = true;
                                        if (FinancialYear.IsError(lastException.ExceptionMessage))
                                        {
                                            _success = false;
                                            ProjectReports.log(lastException.ExceptionMessage);
                                        }
                                    }
                                }
                                // The SEZ fetch runs whether or not the import save succeeded. Its
                                // outcome never changes _success, so the return value reflects
                                // only the import save.
                                objGSTNResultOfListOfGSTR2AIMPGSEZ = WebTelDownload2.GetGSTR2ABBSEZ(GlobalVariable.APIUserData, UIUtitlies.GetGSTINNo(), _MonthId, _Year, key, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251824), out res, ConstantLookup.ConstantLookup2(1251828) != 0);
                                // The SEZ data is saved in two steps. The log entry is written
                                // only when both succeed, and it is tagged APISAVESEZ to keep it
                                // apart from the APISave import entry.
                                if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount, fileSize))
                                {
                                    if (s1.SaveGST2ATransactionB2B(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount, fileSize, selectedRowIndex, _MonthId))
                                    {
                                        GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = _MonthId;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime = Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans = (int)Gstntrans.Success;
                                        objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API = (int)GSTR2API.APISAVESEZ;

                                        objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                        objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);
                                        // The wait form is closed several times on this path.
                                        // ShowWaitFormClose therefore has to cope with being
                                        // called when no wait form is open.
                                        UIUtitlies.ShowWaitFormClose();
                                        if (FinancialYear.IsError(lastException.ExceptionMessage))
                                        {
                                            UIUtitlies.ShowWaitFormClose();
                                            // A log save error is shown to the user and written to
                                            // the log, but the method's result is not changed.
                                            System.Windows.Forms.DialogResult dialogResult = MessageBox.Show(lastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            ProjectReports.log(lastException.ExceptionMessage);
                                        }
                                        UIUtitlies.ShowWaitFormClose();
                                    }
                                }
                            }
                        }
                        else if (callType == 1)
                        {
                            _success = s1.SaveGST2ATransaction(totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, (int)InvoiceTypeId.IMPG);
                        }
                        // The wait form is closed after each period, whichever callType ran.
                        UIUtitlies.ShowWaitFormClose();
                    }
                }
                else
                {
                    if (callType == 1)
                    {
                        int aPIFileCount = 0;
                        if (ProgramSetting.GetActiveagain(ConstantLookup.ConstantLookup2(1251864)) == 1)
                        {
                            // This is the current month, zero-padded, followed by the calendar
                            // year, for example "032024". The month and year come from UIUtitlies,
                            // while the log entry below is keyed on currentRowIndex.
                            string Return_Data = UIUtitlies.GetMonthId().ToString().PadLeft(2, '0') + UIUtitlies.GetCalenderYear();
                            objGSTNResultOfListOfGSTR2AIMPG = Webtelgstr2.GetGSTR2ABB(GlobalVariable.APIUserData, UIUtitlies.GetGSTINNo(), UIUtitlies.GetMonthId(), UIUtitlies.GetCalenderYear(), Return_Data, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251880), out aPIFileCount, ConstantLookup.ConstantLookup2(1251884) != 0);

                            if (objGSTNResultOfListOfGSTR2AIMPG == null || objGSTNResultOfListOfGSTR2AIMPG.Data == null)
                            {
                                _success = false;
                                return _success;
                            }
                            else
                            {
                                if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPG, totalRecordCount, fileSize, selectedRowIndex, currentRowIndex))
                                {
                                    GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = currentRowIndex;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime =
                                        Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans =
                                        (int)Gstntrans.Success;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API =
                                        (int)GSTR2API.APISave;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.ISDGST = (int)ISD_State.GSTYes;

                                    objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                    objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);

                                    _success = true;
                                    if (FinancialYear.IsError(lastException.ExceptionMessage))
                                    {
                                        _success = false;
                                        ProjectReports.log(lastException.ExceptionMessage);
                                    }
                                }
                            }

                            objGSTNResultOfListOfGSTR2AIMPGSEZ =
                                WebTelDownload2.GetGSTR2ABBSEZ(GlobalVariable.APIUserData,
                                    UIUtitlies.GetGSTINNo(), UIUtitlies.GetMonthId(), UIUtitlies.GetCalenderYear(),
                                    Return_Data, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251908), out aPIFileCount, ConstantLookup.ConstantLookup2(1251912) != 0);
                            if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount, fileSize))
                            {
                                if (s1.SaveGST2ATransactionB2B(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount,
                                    fileSize, selectedRowIndex, currentRowIndex))
                                {
                                    GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = currentRowIndex;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime =
                                        Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans =
                                        (int)Gstntrans.Success;
                                    objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API =
                                        (int)GSTR2API.APISAVESEZ;

                                    objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                    objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);
                                    UIUtitlies.ShowWaitFormClose();
                                    if (FinancialYear.IsError(lastException.ExceptionMessage))
                                    {
                                        UIUtitlies.ShowWaitFormClose();
                                        System.Windows.Forms.DialogResult dialogResult = MessageBox.Show(lastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        ProjectReports.log(lastException.ExceptionMessage);
                                    }

                                    UIUtitlies.ShowWaitFormClose();
                                }
                            }
                        }
                    }
                    else if (callType == 2)
                    {
                        _success = s1.SaveGST2ATransaction(totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, (int)InvoiceTypeId.IMPG);
                    }
                }
            }
            else
            {
                if (callType == 1)
                {
                    int aPIFileCount = 0;
                    if (ProgramSetting.GetActiveagain(ConstantLookup.ConstantLookup2(1251864)) == 1)
                    {
                        string Return_Data = UIUtitlies.GetMonthId().ToString().PadLeft(2, '0') + UIUtitlies.GetCalenderYear();
                        objGSTNResultOfListOfGSTR2AIMPG = Webtelgstr2.GetGSTR2ABB(GlobalVariable.APIUserData, UIUtitlies.GetGSTINNo(), UIUtitlies.GetMonthId(), UIUtitlies.GetCalenderYear(), Return_Data, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251880), out aPIFileCount, ConstantLookup.ConstantLookup2(1251884) != 0);

                        if (objGSTNResultOfListOfGSTR2AIMPG == null || objGSTNResultOfListOfGSTR2AIMPG.Data == null)
                        {
                            _success = false;
                            return _success;
                        }
                        else
                        {
                            if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPG, totalRecordCount, fileSize, selectedRowIndex, currentRowIndex))
                            {
                                GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = currentRowIndex;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime =
                                    Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans =
                                    (int)Gstntrans.Success;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API =
                                    (int)GSTR2API.APISave;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.ISDGST = (int)ISD_State.GSTYes;

                                objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);

                                _success = true;
                                if (FinancialYear.IsError(lastException.ExceptionMessage))
                                {
                                    _success = false;
                                    ProjectReports.log(lastException.ExceptionMessage);
                                }
                            }
                        }
                        objGSTNResultOfListOfGSTR2AIMPGSEZ = WebTelDownload2.GetGSTR2ABBSEZ(GlobalVariable.APIUserData, UIUtitlies.GetGSTINNo(), UIUtitlies.GetMonthId(), UIUtitlies.GetCalenderYear(), Return_Data, WebTelDownload.GetStateGST(UIUtitlies.GetGSTINNo()), "", ConstantLookup.ConstantLookup2(1251908), out aPIFileCount, ConstantLookup.ConstantLookup2(1251912) != 0);
                        if (s1.SaveGST2ATransaction(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount, fileSize))
                        {
                            if (s1.SaveGST2ATransactionB2B(objGSTNResultOfListOfGSTR2AIMPGSEZ, totalRecordCount,
                                fileSize, selectedRowIndex, currentRowIndex))
                            {
                                GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_AssesseeId = totalRecordCount;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_PremisesId = fileSize;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GST_FinancialYearId = selectedRowIndex;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.MonthId = currentRowIndex;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.EntryDate = Utils.DateTimeToStringDate(DateTime.Now);
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Entrytime =
                                    Utils.DateTimeToStringTime(DateTime.Now, "MM/dd/yyyy");
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Gstntrans =
                                    (int)Gstntrans.Success;
                                objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.GSTR2API =
                                    (int)GSTR2API.APISAVESEZ;

                                objGST_2ATransactions_BLL.DeleteGST_GST_2ATransactions();
                                objGST_2ATransactions_BLL.SaveGST_GST_2ATransactions(ref lastException);
                                UIUtitlies.ShowWaitFormClose();
                                if (FinancialYear.IsError(lastException.ExceptionMessage))
                                {
                                    UIUtitlies.ShowWaitFormClose();
                                    System.Windows.Forms.DialogResult dialogResult = MessageBox.Show(lastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    ProjectReports.log(lastException.ExceptionMessage);
                                }
                                UIUtitlies.ShowWaitFormClose();
                            }
                        }
                    }
                }
                else if (callType == 2)
                {
                    _success = s1.SaveGST2ATransaction(totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, (int)InvoiceTypeId.IMPG);
                }
            }

            s1 = null;
            objGSTNResultOfListOfGSTR2AIMPG = null;
            return _success;
        }

        /// <summary>
        /// Calltype 0 clears both flags before the dialog. Any other value keeps the flags set by
        /// the caller, and the value is also passed on to ApplySelectedOption as Yes.
        /// </summary>
        partial void ShowOptionsDialog(int calltype)
        {

            if (calltype == 0)
            {
                isReadOnly = false;
                isExporting = false;
            }
            FrmSelect2AOption _optionSelect2A = new FrmSelect2AOption();
            _optionSelect2A.ShowGroup = 2;
            Pleasewait.RunThread(_optionSelect2A);
            if (_optionSelect2A.ShowDialog() == DialogResult.OK)
            {
                // When both flags are set, both actions run in this order: the option download
                // first, then the save.
                if (isReadOnly)
                {
                    ApplySelectedOption(_optionSelect2A, calltype);
                }
                if (isExporting)
                {
                    // The option picked in the dialog decides which callType SaveDatafromJson
                    // receives.
                    if (_optionSelect2A.SelectedOption == ConstantLookup.ConstantLookup2(1251960))
                    {
                        SaveDatafromJson(ConstantLookup.ConstantLookup2(1251964));
                    }
                    else
                    {
                        SaveDatafromJson(ConstantLookup.ConstantLookup2(1251968));
                    }
                }
            }
            _optionSelect2A = null;
        }
    }
}
