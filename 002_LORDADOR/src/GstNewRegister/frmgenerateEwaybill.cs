/*
 * Runs a sign-in dialog for the e-way bill portal. It shows a QR image fetched through objebill,
 * takes the code typed into txtid, signs in, and then either downloads outward-supply reports for
 * a date range or generates e-way bills from a file. A caller picks the mode with SendOption (file
 * generation) or SendOption2 (download, optionType 1) before the form loads, because both the Load
 * handler and the button handler read optionType and objebill. In download mode three reports are
 * fetched in a chain, each only if the previous one returned 1, and each walks the range in 31-day
 * windows; the resulting tables and 1/0 flags are left in public fields. EwaybillConsolidated
 * holds a vehicle number, a place and a trip sheet number as strings.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Formatting;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace GstNewRegister
{
    public partial class EwaybillConsolidated
    {
        /// <summary>
        /// Backing fields for the three properties below; each property reads and writes its field
        /// with no checks, so null and empty strings pass straight through.
        /// </summary>
        private string vechileNo;
        private string place;
        private string tripsheetNo;
        public EwaybillConsolidated()
        {
        }
        public string VechileNo
        {
            get
            {
                return vechileNo;
            }
            set
            {
                vechileNo = value;
            }
        }
        public string Place
        {
            get
            {
                return place;
            }
            set
            {
                place = value;
            }
        }
        public string TripsheetNo
        {
            get
            {
                return tripsheetNo;
            }
            set
            {
                tripsheetNo = value;
            }
        }
    }

    public partial class frmgenerateEwaybill : Form
    {
        /// <summary>
        /// Mode set by SendOption or SendOption2: 1 downloads outward supplies, 0 runs bulk
        /// generation from a file, and any other value runs consolidated generation from a file. It
        /// stays 0 when neither method has been called.
        /// </summary>
        private int optionType;
        private DateTime startDate;
        private DateTime endDate;
        /// <summary>
        /// Tables published by the three download methods. Each holds the objebill.table reference
        /// that was in place when its method finished. Every method puts a fresh DataTable into
        /// objebill.table first, so a later download does not change a table that was already
        /// published.
        /// </summary>
        public DataTable OutwardSupplyTbl;
        public DataTable OutwardSupplyTblPending;
        public DataTable OutwardSupplyTblAssignTrans;
        /// <summary>
        /// Download results, 1 for success and 0 otherwise. The button handler resets the last two
        /// to 0 before the chain, so a stage that was skipped reads 0.
        /// </summary>
        public int IsOutwardSuccess = 0;
        public int IsOutwardSuccessPending = 0;
        public int IsOutwardSuccessAssignTrans = 0;
        /// <summary>
        /// Portal client shared by every step. It is created only in SendOption and SendOption2,
        /// and its key, table and result lists are read after its calls.
        /// </summary>
        public EwaybillModule objebill;
        /// <summary>
        /// Credentials as the caller gave them. The password is kept in its encoded form and
        /// decoded with TripleDESDecode each time it is used.
        /// </summary>
        private string userId = "";
        private string userPassword = "";
        /// <summary>
        /// File read by the generate modes. SendOption2 does not set it, so in download mode it
        /// keeps whatever value it had before.
        /// </summary>
        private string filePath = "";
        #region Constructor
        /// <summary>
        /// Ctor
        /// </summary>
        public frmgenerateEwaybill()
        {
            InitializeComponent();

        }

        #endregion         
        #region "public method"
        /// <summary>
        /// Set the options for generating e-way bills from a file
        /// </summary>
        /// <param name="EwayBillUserId"></param>
        /// <param name="EwayBillUserPassword"></param>
        /// <param name="fileNameandPath"></param>
        /// <param name="Type"></param>
        public void SendOption(string EwayBillUserId, string EwayBillUserPassword, string fileNameandPath, int Type)
        {
            // Stores the mode and credentials for file generation. A new EwaybillModule replaces
            // any earlier one, so every later call goes to the new instance.
            optionType = Type;
            userId = EwayBillUserId;
            userPassword = EwayBillUserPassword;
            filePath = fileNameandPath;
            objebill = new EwaybillModule();
        }
        /// <summary>
        /// Set the options for downloading outward supplies of a date range
        /// </summary>
        /// <param name="EwayBillUserId"></param>
        /// <param name="EwayBillUserPassword"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public void SendOption2(string EwayBillUserId, string EwayBillUserPassword, DateTime fromDate, DateTime toDate)
        {
            // Switches the form to download mode and changes the window and button captions.
            // filePath is left alone because the download path never reads it.
            this.Text = StringTable.LookupString(68737);
            btnpath.Text = StringTable.LookupString(68784);
            optionType = 1;
            startDate = fromDate;
            endDate = toDate;
            userId = EwayBillUserId;
            userPassword = EwayBillUserPassword;
            objebill = new EwaybillModule();
        }
        #endregion
        /// <summary>
        /// Returns the MD5 digest of the UTF-8 bytes as uppercase hex, two characters per byte,
        /// which gives 32 characters for the 16-byte digest.
        /// </summary>
        public static string MD5Hash(string input)
        {
            StringBuilder builder = new StringBuilder();
            byte[] bytes = MD5.Create().ComputeHash(new UTF8Encoding().GetBytes(input));
            for (int i = 0; i < bytes.Length; i += 1)
            {
                builder.Append(bytes[i].ToString("X2"));
            }
            return builder.ToString();
        }
        /// <summary>
        /// Returns the SHA-256 digest of the UTF-8 bytes of rawData as lowercase hex, so 32 bytes
        /// become 64 characters.
        /// </summary>
        public string ComputeSha256Hash(string rawData)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] bytes = sha256.ComputeHash(new UTF8Encoding().GetBytes(rawData));
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < bytes.Length; i += 1)
                {
                    builder.Append(bytes[i].ToString("x2"));
                }
                return builder.ToString();
            }
        }

        #region "Event's"
        /// <summary>
        /// Authenticate, then download outward supplies or generate e-way bills
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGenerateInvoice_Click(object sender, EventArgs e)
        {
            // txtid holds the code read from the QR image. With the designer's MaxLength of 10 and
            // these two checks, only a trimmed code of 4 to 10 characters goes on.
            if (txtid.Text.Trim() == "")
            {
                LORDADOR.GlobalVariable.ShowMessageError("Please input From date");
                return;
            }
            if (txtid.Text.Trim().Length <= 3)
            {
                LORDADOR.GlobalVariable.ShowMessageError("Please input From date");
                return;
            }
            if (optionType == 1)
            {
                // The wait status starts before the downloads and is reset after them; the
                // download methods update its caption and message for each window.
                StatusBar.Reset();
                StatusBar.Start();
                StatusBar.SetCaption("1");
                StatusBar.SetCaption("0");
                // The form is painted again under the wait screen before the downloads run.
                this.Refresh();
                // The downloads form a chain: pending is fetched only if outward returned 1, and
                // assign-transporter only if pending returned 1. Each call passes 0, so each one
                // signs in again with the same typed code.
                IsOutwardSuccess = getOutwardSupply();
                // Cleared first so that a stage which does not run reports 0 instead of a value
                // left from an earlier click.
                IsOutwardSuccessPending = 0;
                IsOutwardSuccessAssignTrans = 0;
                if (IsOutwardSuccess == 1)
                {
                    IsOutwardSuccessPending = getOutwardSupplyForPendingEwayBillInfo(0);
                }
                if (IsOutwardSuccessPending == 1)
                {
                    IsOutwardSuccessAssignTrans = getOutwardSupplyForPendingEwayBillInfoAssigntransporter(0);
                }
                // The form closes after the chain whatever the flags are; callers read the public
                // flags and tables to learn the outcome.
                StatusBar.Reset();
                WindowParser.CloseWindow(this);
                return;
            }
            else
            {
                // The generate modes need an existing file at filePath. Otherwise only the path
                // message is shown and the form stays open for another try.
                if (File.Exists(filePath) == true)
                {
                    string message = "";
                    string password = Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(userPassword);
                    // Here the password and objebill.key are joined and decrypted again before
                    // Authenticate. The download methods hash the password and then the same join
                    // (ComputeSha256Hash) instead.
                    if (objebill.loginewaybill(userId, Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(password + objebill.key), txtid.Text.Trim(), ref message))
                    {
                        // The code is cleared once the sign-in succeeds, so a retry after a failed
                        // upload needs the code typed again.
                        txtid.Text = "";
                        message = "";
                        // 0 generates through the bulk generation upload. Any other value except 1
                        // generates through the consolidated upload.
                        if (optionType == 0)
                        {
                            // When the upload succeeds the form closes either way: with entries in
                            // lstewaybill it closes silently, and with a null or empty list it
                            // first shows the success text through the error dialog.
                            if (objebill.processUploadewaybill(filePath, ref message))
                            {
                                if (objebill.lstewaybill != null)
                                {
                                    if (objebill.lstewaybill.Count > 0)
                                    {

                                        WindowParser.CloseWindow(this);
                                        return;
                                    }
                                }
                                LORDADOR.GlobalVariable.ShowMessageError("SuccessFully E-waybill generated");
                                WindowParser.CloseWindow(this);
                                return;
                            }
                        }
                        else
                        {
                            // Same pattern for the consolidated upload, which reads lst_eway
                            // instead of lstewaybill.
                            if (objebill.processconsolidatedewaybill(filePath, ref message))
                            {
                                if (objebill.lst_eway.Count > 0)
                                {

                                    WindowParser.CloseWindow(this);
                                    return;
                                }
                                LORDADOR.GlobalVariable.ShowMessageError("SuccessFully E-waybill generated");
                                WindowParser.CloseWindow(this);
                                return;
                            }
                        }
                        // Reached when the upload call returns false. Its message, if there is
                        // one, is shown and the form stays open.
                        if (message != "")
                        {
                            LORDADOR.GlobalVariable.ShowMessageError(message);
                        }
                    }
                    else
                    {
                        // A failed sign-in shows the portal message when one came back, and
                        // otherwise shows a prompt about the company GSTIN and user ID setup.
                        if (message != "")
                        {
                            LORDADOR.GlobalVariable.ShowMessageError(message);
                            return;
                        }
                        LORDADOR.GlobalVariable.ShowMessageError("Please Assign Companygstin and UserID at Upload json ewaybill");
                        return;
                    }
                }
                else
                {
                    LORDADOR.GlobalVariable.ShowMessageError("E-waybillExcel path is not valid.Try another path.");
                }
            }
        }
        /// <summary>
        /// Load the QR code for the login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmgenerateEwaybill_Load(object sender, EventArgs e)
        {
            try
            {
                // SendOption or SendOption2 must run first, because optionType picks the QR source
                // and objebill is passed to it. The download mode uses the outward captcha; the
                // generate modes use the portal's first page.
                if (optionType == 1)
                {
                    txtad.Image = objebill.LoadStatusCaptchaewayOutward();
                }
                else
                {
                    txtad.Image = objebill.LoadStatusCaptchaeway();
                    if (txtad.Image == null)
                    {
                        btnpath.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception here is only reported and the form stays open; a failure on refresh
                // closes the form instead.
                MessageBox.Show("Exception Occured while calling API:- " + ex.Message, "Error");
            }
        }
        /// <summary>
        /// Reload the QR code for the login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnmobcr_Click(object sender, EventArgs e)
        {
            // Repeats the Load handler's choice of source to fetch a new image into txtad.
            try
            {
                if (optionType == 1)
                {
                    txtad.Image = objebill.LoadStatusCaptchaewayOutward();
                }
                else
                {
                    txtad.Image = objebill.LoadStatusCaptchaeway();
                    if (txtad.Image == null)
                    {
                        btnpath.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Concat("Exception Occured while calling API:- ", ex.Message), "Error");
                // A failure on refresh closes the form after the message is shown.
                WindowParser.CloseWindow(this);
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// Get Outward Supply From Database
        /// </summary>
        private int getOutwardSupply()
        {
            // Returns 1 after a successful sign-in and the windowed downloads, and 0 when the
            // sign-in fails. With a trimmed code of 3 characters or fewer it returns 0 without
            // showing any message.
            int result = 0;
            if (txtid.Text.Trim().Length > 3)
            {
                string password = Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(userPassword);
                // The sign-in value is the SHA-256 hex of (the SHA-256 hex of the decoded
                // password, followed by objebill.key), both in lowercase.
                password = ComputeSha256Hash(password);
                string message = "";
                if (objebill.loginewaybill(userId.Trim(), ComputeSha256Hash(password + objebill.key), txtid.Text.Trim(), ref message))
                {
                    string startText = "";
                    string endText = "";
                    // objebill.table is replaced before the window requests, and whatever it holds
                    // after them becomes OutwardSupplyTbl.
                    objebill.table = new DataTable();
                    int days;
                    DateTime periodStart;
                    DateTime periodEnd;
                    // days counts both ends and uses only the date part, so a range from day 0 to
                    // day 74 gives 75. If endDate is before startDate, days is 0 or less, no
                    // request is made, and the method still returns 1 with an empty table.
                    TimeSpan span = endDate.Date - startDate.Date;
                    days = span.Days + 1;
                    periodStart = startDate;
                    periodEnd = endDate;
                    // Each pass asks for a window of at most 31 days, because i and periodStart
                    // both advance by 31. For 75 days, the passes at i = 0, 31 and 62 request days
                    // 0 to 30, 31 to 61 and 62 to 74. The third window would end on day 92, so it
                    // is cut back to endDate and the loop stops.
                    for (int i = 0; i < days; i += 31)
                    {
                        periodEnd = periodStart.AddDays(30);
                        if (periodEnd >= endDate)
                        {
                            periodEnd = endDate;
                            // Keeps the window start from passing endDate, so the last request
                            // never has a start after its end.
                            if (periodStart >= endDate)
                            {
                                periodStart = endDate;
                            }
                            // The date text is day-month-year joined by dashes. In a custom format
                            // the slash stands for the current culture's date separator, so the
                            // dash replacement only acts where that separator is a slash.
                            startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            // The status caption and message are updated before each window
                            // request and show that window's start and end text.
                            StatusBar.SetCaption(StringTable.LookupString(69151));
                            StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                            objebill.GetEwayoutwardreport(startText, endText, ref message);
                            break;
                        }
                        startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        StatusBar.SetCaption(StringTable.LookupString(69151));
                        StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                        objebill.GetEwayoutwardreport(startText, endText, ref message);
                        // The next window starts the day after this one ends, so windows neither
                        // overlap nor leave a gap.
                        periodStart = periodEnd.AddDays(1);
                    }
                    OutwardSupplyTbl = objebill.table;
                    result = 1;
                }
                else
                {
                    result = 0;
                    // A failed sign-in shows the portal's message, or a generic one when none came
                    // back, and returns 0, which stops the chain in the button handler.
                    if (message == "")
                    {
                        message = "Error in Loading";
                    }
                    MessageBox.Show(message, "TradersApp", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return result;
        }
        /// <summary>
        /// Get Outward Supply Pending EwayBill Info
        /// </summary>
        /// <param name="number">1 to skip the authentication</param>
        /// <returns></returns>
        private int getOutwardSupplyForPendingEwayBillInfo(int number)
        {
            // Same windowed download as getOutwardSupply, but it calls GetEwayPendingreport for
            // each window and publishes OutwardSupplyTblPending. A number of 1 skips the sign-in
            // and goes straight to the requests; the button handler passes 0.
            int result = 0;
            if (txtid.Text.Trim().Length > 3)
            {
                string password = Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(userPassword);
                password = ComputeSha256Hash(password);
                string message = "";
                string startText = "";
                string endText = "";
                bool authenticated = false;
                if (number == 1)
                {
                    authenticated = true;
                }
                else
                {
                    // Unlike getOutwardSupply, this call passes userId and the code without Trim.
                    authenticated = objebill.loginewaybill(userId, ComputeSha256Hash(password + objebill.key), txtid.Text, ref message);
                }
                if (authenticated)
                {
                    // A fresh table here leaves OutwardSupplyTbl holding the outward results,
                    // since that field kept the earlier reference.
                    objebill.table = new DataTable();
                    int days;
                    DateTime periodStart;
                    DateTime periodEnd;
                    TimeSpan span = endDate.Date - startDate.Date;
                    days = span.Days + 1;
                    periodStart = startDate;
                    periodEnd = endDate;
                    for (int i = 0; i < days; i += 31)
                    {
                        periodEnd = periodStart.AddDays(30);
                        if (periodEnd >= endDate)
                        {
                            periodEnd = endDate;
                            if (periodStart >= endDate)
                            {
                                periodStart = endDate;
                            }
                            startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            StatusBar.SetCaption(StringTable.LookupString(69256));
                            StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                            objebill.GetEwayPendingreport(startText, endText, ref message);
                            break;
                        }
                        startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        StatusBar.SetCaption(StringTable.LookupString(69256));
                        StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                        objebill.GetEwayPendingreport(startText, endText, ref message);
                        periodStart = periodEnd.AddDays(1);
                    }
                    // Published only after the loop, so the field keeps its previous table when
                    // the sign-in fails.
                    OutwardSupplyTblPending = objebill.table;
                    result = 1;
                }
                else
                {
                    result = 0;
                    if (message == "")
                    {
                        message = "Error in Loading";
                    }
                    MessageBox.Show(message, "TradersApp", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return result;
        }
        /// <summary>
        /// Get outward supply Pending For Ewaybill
        /// </summary>
        /// <param name="number">1 to skip the authentication</param>
        /// <returns></returns>
        private int getOutwardSupplyForPendingEwayBillInfoAssigntransporter(int number)
        {
            // Same windowed pattern with its own status caption; it requests GetEwayPendingreport
            // for each window and publishes OutwardSupplyTblAssignTrans.
            int result = 0;
            if (txtid.Text.Trim().Length > 3)
            {
                // Here the stored password is trimmed before decoding, which the other two
                // download methods do not do.
                string password = Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(userPassword.Trim());
                password = ComputeSha256Hash(password);
                string message = "";
                string startText = "";
                string endText = "";
                bool authenticated = false;
                if (number == 1)
                {
                    authenticated = true;
                }
                else
                {
                    authenticated = objebill.loginewaybill(userId, ComputeSha256Hash(password + objebill.key), txtid.Text, ref message);
                }
                if (authenticated)
                {
                    // Replacing objebill.table again keeps OutwardSupplyTblPending on the pending
                    // results while this pass fills a new table.
                    objebill.table = new DataTable();
                    int days;
                    DateTime periodStart;
                    DateTime periodEnd;
                    TimeSpan span = endDate.Date - startDate.Date;
                    days = span.Days + 1;
                    periodStart = startDate;
                    periodEnd = endDate;
                    for (int i = 0; i < days; i += 31)
                    {
                        periodEnd = periodStart.AddDays(30);
                        if (periodEnd >= endDate)
                        {
                            periodEnd = endDate;
                            if (periodStart >= endDate)
                            {
                                periodStart = endDate;
                            }
                            startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                            StatusBar.SetCaption(StringTable.LookupString(69303));
                            StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                            objebill.GetEwayPendingreport(startText, endText, ref message);
                            break;
                        }
                        startText = periodStart.ToString("dd/MM/yyyy").Length > 3 ? periodStart.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        endText = periodEnd.ToString("dd/MM/yyyy").Length > 3 ? periodEnd.ToString("dd/MM/yyyy").Replace('/', '-') : "";
                        StatusBar.SetCaption(StringTable.LookupString(69303));
                        StatusBar.SetMessage("OutwardSupplies start date:" + startText + " \r\n" + "OutwardSupplies end date:" + endText);
                        objebill.GetEwayPendingreport(startText, endText, ref message);
                        periodStart = periodEnd.AddDays(1);
                    }
                    OutwardSupplyTblAssignTrans = objebill.table;
                    result = 1;
                }
                else
                {
                    result = 0;
                    if (message == "")
                    {
                        message = "Error in Loading";
                    }
                    MessageBox.Show(message, "TradersApp", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return result;
        }
        #endregion
    }
}
