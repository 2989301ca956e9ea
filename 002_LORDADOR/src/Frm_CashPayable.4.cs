using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using unvell.ReoGrid;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        #region ReoGrid          
        private void BuildSheetLayout()
        {
            // Inserting at index 0 makes this the first tab of the grid control.
            Worksheet sheet = gridControl.CreateWorksheet("CashPayble_Grid");
            gridControl.InsertWorksheet(0, sheet);
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            // The flag limits the style to font size and vertical alignment, so other style
            // properties of the entire range are left unchanged.
            rangeStyle.Flag = PlainStyleFlag.FontSize | PlainStyleFlag.VerticalAlign;
            rangeStyle.FontSize = 8;
            rangeStyle.VAlign = ReoGridVerAlign.Middle;
            sheet.SetRangeStyles(RangePosition.EntireRange, rangeStyle);

            // The whole sheet is read-only. Row and column headers are hidden, so the labels in
            // row 1 act as the only headers.
            sheet.SetSettings(WorksheetSettings.Edit_Readonly, true);
            sheet.SetSettings(WorksheetSettings.View_ShowRowHeader, false);
            sheet.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);

            sheet.ColumnCount = 20;
            sheet.RowCount = bmve;
            // Every one of the 20 columns gets the same width of 60.
            sheet.SetColumnsWidth(0, sheet.ColumnCount, 60);
            // The two-decimal number format is applied only to D18. Other cells keep the default
            // format.
            ApplyNumberFormat(sheet, "D18");

            FormatAlignedRange(sheet, "A1", "Tax", (ushort)FontStyle.Bold);
            FormatAlignedRange(sheet, "D1", "Description", (ushort)FontStyle.Bold);
            FormatAlignedRange(sheet, "G1", "Balance", (ushort)FontStyle.Bold);
            // Columns K, M, O, Q and S hold the per-head values, each centred under a bold label.
            FormatAlignedRange(sheet, "K1", "I", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "M1", "I", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "O1", "C", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "Q1", "S", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "S1", "Cess", (ushort)FontStyle.Bold, ReoGridHorAlign.Center);
            FormatAlignedRange(sheet, "A5", "Opening Balance", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D5", "Opening Balance : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R5", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A6", "Opening Balance : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "O6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R6", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A7", "Opening Balance : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R7", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A8", "Opening Balance : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R8", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A9", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D9", "Monthly Challan - IGST : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R9", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A10", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D10", "Monthly Challan - IGST : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R10", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A11", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D11", "Monthly Challan - IGST : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R11", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A12", "Monthly Challan - IGST", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D12", "Monthly Challan - IGST : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R12", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A13", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D13", "ITC Reversed / Re-Claimed : (For CGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R13", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A14", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D14", "ITC Reversed / Re-Claimed : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R14", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A15", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D15", "ITC Reversed / Re-Claimed : (For SGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R15", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            FormatAlignedRange(sheet, "A16", "ITC Reversed / Re-Claimed", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D16", "ITC Reversed / Re-Claimed : (For Cess)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "L16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "O16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "R16", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);

            // Row 17 uses columns J, K, L and M, while rows 5 to 16 use J, L, O and R.
            FormatAlignedRange(sheet, "A17", "Credit used for RCM and others", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D17", "ITC Reversed / Re-Claimed : (For IGST)", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "J17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "K17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Right);
            FormatAlignedRange(sheet, "L17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "M17", "-", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            FormatAlignedRange(sheet, "D18", "Opening Balance + Monthly Challan - IGST - ITC Reversed / Re-Claimed - Credit used for RCM and others", (ushort)FontStyle.Regular, ReoGridHorAlign.Left);
            // Row 18 is opening balance (row 5) plus challan (row 9) minus reversal (row 13) minus
            // RCM credit (row 17). For example, 1000 + 500 - 200 - 100 = 1200. All four terms come
            // from the CGST rows of each column.
            FormatAlignedRange(sheet, "D18", "=J5+J9-J13-J17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "L18", "=L5+L9-L13-L17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "M18", "=M5+M9-M13-M17", (ushort)FontStyle.Regular, ReoGridHorAlign.Left, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "O18", "=O5+O9-O13-O17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);
            FormatAlignedRange(sheet, "R18", "=R5+R9-R13-R17", (ushort)FontStyle.Regular, ReoGridHorAlign.Right, ReoGridVerAlign.Bottom);

            // Row index 9 is zero-based, so sheet rows 1 to 9 stay fixed while the rest scroll.
            sheet.FreezeToCell(9, 0, FreezeArea.Top);
        }
        /// <summary>
        /// Every range written here is merged, made read-only, bordered gray, and coloured with the
        /// header colours from GlobalVariable. Setting Data to a string that begins with "=" makes
        /// ReoGrid treat it as a formula.
        /// </summary>
        private void FormatAlignedRange(Worksheet Sheet, string OtherRange, string Value, ushort FontStyle, ReoGridHorAlign Haling = ReoGridHorAlign.Left, ReoGridVerAlign Valing = ReoGridVerAlign.Middle)
        {
            ReferenceRange referenceRange = Sheet.Ranges[OtherRange];
            referenceRange.Merge();
            referenceRange.Data = Value;
            referenceRange.Style.HAlign = Haling;
            referenceRange.Style.VAlign = Valing;
            referenceRange.Style.TextWrap = TextWrapMode.NoWrap;
            referenceRange.Style.Bold = true;
            referenceRange.Style.TextColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderForColor);
            referenceRange.Style.BackColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderBackColor);
            referenceRange.IsReadonly = true;
            referenceRange.Border.All = RangeBorderStyle.GraySolid;
        }
        private void ApplyNumberFormat(Worksheet Sheet, string OtherRange)
        {
            // Negative values are shown with a leading minus sign and two decimal places.
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs nfArguments = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            nfArguments.DecimalPlaces = 2;
            nfArguments.NegativeStyle = unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle.Minus;
            Sheet.SetRangeDataFormat(OtherRange, unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, nfArguments);
        }
        #endregion
        public void GetOpeningBal()
        {
            // Only records accepted by HasFilingKindOne feed the ledger fetch. An empty result
            // shows the message below and starts no fetch.
            var lstfd = filingRecords.Where(new Func<clsFilingData, bool>(Frm_CashPayable.DelegateCache.dyte.HasFilingKindOne)).ToList();
            if (lstfd != null && lstfd.Count > 0)
            {
                // Both counters start at the number of records being fetched. The result lists are
                // recreated so an earlier run's ledgers are not mixed in.
                CreditApiCount = CashApiCount = lstfd.Count;
                LstCash = new List<webtelgstnapi.GSTNResultOfCashLedger>();
                LstCredit = new List<webtelgstnapi.GSTNResultOfITCLedger>();
                string returnPeriod;
                // Months 4 and above take batchNumber as the year and lower months take
                // batchNumber + 1. For example, batchIndex 5 with batchNumber 2019 gives "052019",
                // and batchIndex 2 gives "022020".
                if (batchIndex >= 4)
                    returnPeriod = batchIndex.ToString("00") + batchNumber.ToString();
                else
                    returnPeriod = batchIndex.ToString("00") + (batchNumber + 1).ToString();
                GSTNSyncing.GetcashLedgerandCrediLedger(lstfd, batchIndex, batchNumber, returnPeriod);
            }
            else
                XtraMessageBox.Show("Opening balance not found. Please fetch opening balance from offline data.", GlobalVariable.SoftwareName);
        }
        private void LoadFilings()
        {
            // filingRecords is rebuilt from scratch on every load, so records from a previous load
            // never carry over.
            hasPendingSave = false;
            filingRecords = new List<clsFilingData>();
            // Only sessions passing IsClientAuthorized are checked. Each one adds at most one
            // filing record.
            foreach (webtelgstnapi.GSTNAuthClient objResult in this.LstSessions.Where(new Func<webtelgstnapi.GSTNAuthClient, bool>(Frm_CashPayable.DelegateCache.dyte.IsClientAuthorized)))
            {
                Frm_CashPayable.AuthClientContext context = new Frm_CashPayable.AuthClientContext();
                context.Client = objResult;
                webtelgstnapi.Users user = this.bmuy.Where(new Func<webtelgstnapi.Users, bool>(context.dyuz)).ToList().FirstOrDefault();
                // A stored login row for the GSTIN skips the online lookup. In that case the row's
                // period value is passed where the other branches pass 1 or 0 as the success flag,
                // and the row's session fields are copied.
                DataRow[] dataRows = this.bmut.Tables[GlobalVariable.GSTLogin].Select(string.Format(GlobalVariable._DoWn_, Convert.ToInt64(user.gstin)));
                if (dataRows.Length > 0)
                {
                    AddFilingRecord(user, Prog.GetName(Convert.ToString(dataRows[0]["nividid"])), Convert.ToInt32(dataRows[0]["period"]), Convert.ToInt64(user.gstin), 1, dataRows[0]);
                }
                else
                {
                    int responseCode;
                    // The year label is batchNumber followed by the last two digits of the next
                    // year, so 2019 gives "2019-20". Substring(2, 2) assumes a four-digit year.
                    // Each call gets a new GUID with its dashes removed (32 hex characters).
                    webtelgstnapi.EFiledlist[] array = NICAPI.UploadSession(user, user.username, this.batchNumber.ToString() + "-" + (this.batchNumber + 1).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                    // Only a response code of 1 counts as success. Any other code records the user
                    // as "InvalidUsernamePassword" with success and filed both 0.
                    if (responseCode == 1)
                    {
                        webtelgstnapi.EFiledlist[] array2 = null;
                        if (array != null)
                        {
                            array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleOne)).ToArray<webtelgstnapi.EFiledlist>();
                        }

                        if (array2 != null)
                        {
                            if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                            {
                                // The first matching entry supplies the name. continue moves to
                                // the next session so no failure record is added for this user.
                                this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                continue;
                            }
                        }

                        // The following financial year is tried only if batchNumber is before the
                        // current calendar year. For example, in 2024 a batchNumber of 2023 tries
                        // "2024-25".
                        if (this.batchNumber < DateTime.Now.Year)
                        {
                            array = NICAPI.UploadSession(user, user.username, (this.batchNumber + 1).ToString() + "-" + (this.batchNumber + 2).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                            if (responseCode == 1)
                            {
                                if (array != null)
                                {
                                    array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleTwo)).ToArray<webtelgstnapi.EFiledlist>();
                                }

                                if (array2 != null)
                                {
                                    if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                                    {
                                        this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                        continue;
                                    }
                                }

                                // A third year is tried only if batchNumber is at least two years
                                // back. If this call does not return 1, no record is added for the
                                // user.
                                if (this.batchNumber < DateTime.Now.Year - 1)
                                {
                                    array = NICAPI.UploadSession(user, user.username, (this.batchNumber + 2).ToString() + "-" + (this.batchNumber + 3).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                                    if (responseCode == 1)
                                    {
                                        if (array != null)
                                        {
                                            array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleThree)).ToArray<webtelgstnapi.EFiledlist>();
                                        }

                                        if (array2 != null)
                                        {
                                            if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                                            {
                                                this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                                continue;
                                            }
                                        }

                                        this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                                    }
                                }
                                else
                                {
                                    this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                                }
                            }
                        }
                        else
                        {
                            this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                        }
                    }
                    else
                    {
                        this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                    }
                }
            }
            // LiveDataRecord runs only when at least one session produced a record.
            if (filingRecords != null)
            {

                if (filingRecords.Count > 0)
                {
                    Credit_LiveData.LiveDataRecord(this);
                }
            }
        }

        /// <summary>
        /// The session fields are filled only when a stored login row is given. Records from the
        /// online lookup leave them at their defaults.
        /// </summary>
        private void AddFilingRecord(webtelgstnapi.Users user, string message, int isSuccess, long gstin, int filed, DataRow drSession)
        {
            clsFilingData clsFilingdata = new clsFilingData();
            clsFilingdata.user = user;
            clsFilingdata.message = message;
            clsFilingdata.success = isSuccess;
            clsFilingdata.nividorgstin = gstin;
            clsFilingdata.filed = filed;
            if (drSession != null)
            {
                clsFilingdata.ssid = Convert.ToString(drSession["ssid"]);
                clsFilingdata.aspid = Convert.ToString(drSession["aspid"]);
                clsFilingdata.useridpassword = Convert.ToString(drSession["useridpassword"]);
                clsFilingdata.publickeygstin = Convert.ToString(drSession["publickeygstin"]);
                clsFilingdata.sessionkey = Convert.ToString(drSession["sessionkey"]);
                clsFilingdata.sek = Convert.ToString(drSession["sek"]);
                clsFilingdata.txn = Convert.ToString(drSession["txn"]);
                clsFilingdata.elpasp = Convert.ToString(drSession["elpasp"]);
                clsFilingdata.elpagstin = Convert.ToString(drSession["elpagstin"]);
                clsFilingdata.espagstin = Convert.ToString(drSession["espagstin"]);
                clsFilingdata.espasp = Convert.ToString(drSession["espasp"]);
                clsFilingdata.luoptn = Convert.ToString(drSession["luoptn"]);
            }
            this.filingRecords.Add(clsFilingdata);
        }
    }
}
