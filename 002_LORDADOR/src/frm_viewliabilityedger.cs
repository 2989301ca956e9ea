/*
 * Shows a liability ledger for a chosen span of months, fetched from a web service after a captcha
 * login. On load the form sets the thread culture and fills the year and month pickers. The month
 * pickers' change handlers keep the shared from_date and to_date fields as MMYYYY strings. The
 * Show button checks the span, asks for a captcha, logs in through Generatechalan with the stored
 * user name and password, and requests the ledger as JSON. It deserializes the JSON into the
 * nested classes below, and FillLedgercontent turns each entry into a list row, while Print passes
 * the list view to General.PrintListView.
 */
#pragma warning disable 1591
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using HtmlAgilityPack;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using System.Globalization;
using WebControl;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Threading;
using System.DirectoryServices.AccountManagement;
using Microsoft.VisualBasic;
using DevExpress.Utils;
using TBUtility;
using WebtelDownload;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_viewliabilityedger : System.Windows.Forms.Form
    {
        // global var
        private string to_date = "";
        /// <summary>
        /// Together with to_date, holds the period sent to the server as a two-digit month followed
        /// by a four-digit year, e.g. "042024". The month handlers overwrite it on every change,
        /// and the search builds it itself only while it is blank.
        /// </summary>
        private string from_date = "";
        /// <summary>
        /// Bold font for the final ledger row. It is created on first use from the list view's
        /// font, reused by later searches and disposed with the form.
        /// </summary>
        private Font boldRowFont;

        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView lvwDetails;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.Label lblCreditAmt;
        private WebControl.WebCombo cmboYear;
        private WebControl.WebCombo cmboSelectFromMonth;
        private WebControl.WebCombo cmboSelectToMonth;
        private WebControl.WebCombo cmboSelectToYear;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnclose_Soft;
        private System.Windows.Forms.GroupBox grouptop;
        private System.Windows.Forms.GroupBox groupperiod;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public frm_viewliabilityedger()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frm_load(object sender, System.EventArgs e)
        {
            // Replaces the culture of the whole UI thread, not just this form, so later date
            // formatting and parsing on this thread use dd-MM-yyyy as the short date pattern. The
            // other date settings come from a new DateTimeFormatInfo, which starts from invariant
            // values.
            CultureInfo culture = new CultureInfo("en-US");
            DateTimeFormatInfo dateInfo = new DateTimeFormatInfo();
            dateInfo.ShortDatePattern = "dd-MM-yyyy";
            culture.DateTimeFormat = dateInfo;
            Thread.CurrentThread.CurrentCulture = culture;

            TextNormalizer.LoadYears(cmboYear);
            TextNormalizer.LoadYears(cmboSelectToYear);
            // The year text has the form "YYYY-YYYY" and starts at the year in which the current
            // April-to-March year began. Other code reads characters 0 to 3 and 5 to 8 of it.
            cmboYear.Text = string.Concat(DateTime.Now.AddMonths(-3).Year, "-", DateTime.Now.AddMonths(-3).Year + 1);
            // Both month pickers start at the current calendar month, chosen by value rather than
            // by text.
            cmboSelectFromMonth.Set_Value = DateTime.Now.Month;
            // Same year text for the To side. On 10 February 2025, three months back is November
            // 2024, giving "2024-2025"; on 1 April 2025 it is January 2025, giving "2025-2026".
            cmboSelectToYear.Text = string.Concat(DateTime.Now.AddMonths(-3).Year, "-", DateTime.Now.AddMonths(-3).Year + 1);
            cmboSelectToMonth.Set_Value = DateTime.Now.Month;

            // Columns[index].ListView is the list view itself, so each pass resets the whole
            // control's font to regular. Rows take it, and the last row sets its own font later.
            for (int index = 3; index < lvwDetails.Columns.Count; ++index)
            {
                lvwDetails.Columns[index].ListView.Font = new Font(lvwDetails.Columns[index].ListView.Font, FontStyle.Regular);
            }
            // The period title stays blank until a search fills it.
            label4.Text = "";
        }

        /// <summary>
        /// Returns true only when both years and both months are chosen and the To month lies from
        /// zero to eleven months after the From month. The checks run in order, and the first one
        /// that fails shows its own message box and returns false.
        /// </summary>
        private bool validationPassed()
        {
            if (cmboYear.SelectedIndex == -1)
            {
                System.Windows.Forms.DialogResult selectRowBox = MessageBox.Show("Please select Year ");
                return false;
            }
            else if (cmboSelectFromMonth.SelectedIndex == -1 || cmboSelectFromMonth.SelectedIndex == 0)
            {
                System.Windows.Forms.DialogResult selectRowBox = MessageBox.Show("Please select Month ");
                return false;
            }
            else if (cmboSelectToYear.SelectedIndex == -1)
            {
                System.Windows.Forms.DialogResult selectRowBox = MessageBox.Show("Please select Year ");
                return false;
            }
            else if (cmboSelectToMonth.SelectedIndex == -1 || cmboSelectToMonth.SelectedIndex == 0)
            {
                System.Windows.Forms.DialogResult selectRowBox = MessageBox.Show("Please select Month ");
                return false;
            }
            else
            {
                // Months 1 to 3 read the second year of the text (characters 5 to 8) and months 4
                // to 12 the first. With "2024-2025", January becomes 1 January 2025 and April
                // becomes 1 April 2024. A year text shorter than nine characters throws here, and
                // the caller's catch reports it.
                DateTime fromdate = new DateTime(Convert.ToInt32(cmboYear.Text.Substring(Convert.ToInt32(cmboSelectFromMonth.SelectedValue) <= 3 ? 5 : 0, 4)), Convert.ToInt32(cmboSelectFromMonth.SelectedValue), 1);
                DateTime todate = new DateTime(Convert.ToInt32(cmboSelectToYear.Text.Substring(Convert.ToInt32(cmboSelectToMonth.SelectedValue) <= 3 ? 5 : 0, 4)), Convert.ToInt32(cmboSelectToMonth.SelectedValue), 1);

                // Periods are compared as yyyyMM integers built from text, e.g. year 2025 and
                // month 3 give "2025" + "03" = 202503.
                int toPeriod = Convert.ToInt32(todate.Year.ToString() + todate.Month.ToString().PadLeft(2, '0'));
                int fromPeriod = Convert.ToInt32(fromdate.Year.ToString() + fromdate.Month.ToString().PadLeft(2, '0'));
                DateTime limitdate = fromdate.AddMonths(12);
                int limitPeriod = Convert.ToInt32(limitdate.Year.ToString() + limitdate.Month.ToString().PadLeft(2, '0'));
                // The To period must fall before From plus 12 months. From April 2024 gives a
                // limit of 202504, so March 2025 (202503) passes and April 2025 is refused. Both
                // years here come from the year text by the same month rule as the request.
                if (toPeriod >= limitPeriod || toPeriod < fromPeriod)
                {
                    DialogResult selectRowBox = MessageBox.Show("From Date is Grater than To Date ");
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Rebuilds the list view from one ledger response: it clears the old rows, writes the
        /// period title from the picker texts and adds one row per transaction in the order the
        /// server sent them. A null response, a null list or an empty list leaves the grid empty
        /// with only the title shown.
        /// </summary>
        private void FillLedgercontent(liabilityledger tr)
        {
            lvwDetails.Items.Clear();
            // Each call builds a new bold font from the label's current font.
            label4.Font = new Font(label4.Font, FontStyle.Bold);
            label4.Text = "STATEMENT OF LIABILITY LEDGER FOR THE PERIOD:" + cmboSelectFromMonth.Text + "-" + cmboYear.Text + "  TO " + cmboSelectToMonth.Text + "-" + cmboSelectToYear.Text + " ";
            if (tr != null)
            {
                if (tr.Transactions != null)
                {
                    if (tr.Transactions.Count > 0)
                    {
                        // k counts the rows so the last transaction can be recognised. Whatever
                        // entry the server sends last gets the bold font and stands apart from the
                        // rest.
                        int k = 0;
                        foreach (LedgerTransaction item in tr.Transactions)
                        {
                            k = k + 1;

                            // Every row has fourteen cells, one per column in the order the
                            // designer adds them: date, type, description and reference, then five
                            // movement amounts, then five balances.
                            ListViewItem it = new ListViewItem(item.Date);
                            if (tr.Transactions.Count == k)
                            {
                                if (boldRowFont == null) { boldRowFont = new Font(lvwDetails.Font, FontStyle.Bold); }
                                it.Font = boldRowFont;
                            }

                            var edt2 = it.SubItems.Add(item.TransactionType);
                            var edt3 = it.SubItems.Add(item.Description);
                            var edt4 = it.SubItems.Add(item.ref_no);

                            // The presence of IntegratedGst decides all five movement cells. When
                            // it is present, each cell is formatted with two decimals, so 1234.5
                            // shows as "1234.50". When it is absent, the five cells show a plain
                            // "0".
                            if (item.IntegratedGst != null)
                            {
                                var str1 = it.SubItems.Add(item.IntegratedGst.Total.ToString("0.00"));
                                var str2 = it.SubItems.Add(item.CentralGst.Total.ToString("0.00"));
                                var str3 = it.SubItems.Add(item.StateGst.Total.ToString("0.00"));
                                var str4 = it.SubItems.Add(item.Cess2.Total.ToString("0.00"));
                                var str5 = it.SubItems.Add(item.TotalTransactionAmount.ToString("0.00"));
                            }
                            else
                            {
                                var edt5 = it.SubItems.Add("0");
                                var edt6 = it.SubItems.Add("0");
                                var edt7 = it.SubItems.Add("0");
                                var edt8 = it.SubItems.Add("0");
                                var edt9 = it.SubItems.Add("0");
                            }
                            // The five balance cells are filled on every row, from the four
                            // balance objects and the range balance.
                            var str6 = it.SubItems.Add(item.igstbal.Total.ToString("0.00"));
                            var str7 = it.SubItems.Add(item.cgstbal.Total.ToString("0.00"));
                            var str8 = it.SubItems.Add(item.sgstbal.Total.ToString("0.00"));
                            var str9 = it.SubItems.Add(item.cessbal.Total.ToString("0.00"));
                            var str10 = it.SubItems.Add(item.TotalRangeBalance.ToString("0.00"));
                            lvwDetails.Items.Add(it);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs one full fetch: validate, settle the period strings, get a captcha, log in, open
        /// the dashboard, request the ledger, then either show a message or fill the grid. Any
        /// exception, including one from validation or JSON parsing, ends the status bar and is
        /// shown through GSTUtilityj.getErrorMsg.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (validationPassed())
                {
                    // A period already set by a month handler is kept as it is. This fallback
                    // always takes the first year of the text, whatever the month, so month 2 with
                    // "2024-2025" gives "022024" here, while the month handler would give
                    // "022025".
                    if (from_date.Trim() == "")
                    {
                        from_date = Convert.ToString(cmboSelectFromMonth.SelectedValue).PadLeft(2, '0') + cmboYear.Text.Substring(0, 4);
                    }
                    if (to_date.Trim() == "")
                    {
                        to_date = Convert.ToString(cmboSelectToMonth.SelectedValue).PadLeft(2, '0') + cmboSelectToYear.Text.Substring(0, 4);
                    }

                    // The same Generatechalan instance serves the captcha dialog, the login and
                    // both requests, so its cookies carry the session from one call to the next.
                    Generatechalan pay = new Generatechalan();
                    frmcaptcha captcha = new frmcaptcha(pay, null);
                    DialogResult captchaResult = captcha.ShowDialog();
                    var captchaText = captcha.strcaptcha;
                    // The captcha text is read before the dialog is disposed. The dialog result
                    // decides nothing; only the length check below does.
                    captcha.Dispose();

                    // The wait status starts only after the captcha dialog has closed. Every early
                    // return below calls StatusBar.End itself.
                    StatusBar.Begin();
                    StatusBar.SetText("Please Wait....");
                    // Strings.Len gives 0 for null, so a cancelled or empty captcha also fails
                    // this check, which requires exactly six characters.
                    if (Strings.Len(captchaText) == 6)
                    {
                        string responseFromServer = "";
                        if (pay.Login(General.getUserName(), General.getPassword(), captchaText, out responseFromServer))
                        {
                            // The dashboard is requested after login and before the ledger, with
                            // the login page as referer. Its response is only held until the next
                            // call overwrites it.
                            responseFromServer = pay.GetResponse("https://services.example/services/auth/dashboard", "GET", false, "https://services.example/services/login", pay.cookies, "application/json, text/plain, */*", "application/json;charset=UTF-8", "services.example", "", new string[0]);
                            Generatechalan ledgerRequest = pay;
                            // Both periods go into the query as MMYYYY, e.g.
                            // ret_period=042024&to=032025.
                            string ledgerUrl = "https://return.example/returns/auth/api/ledger/liability?ret_period=" + from_date + "&to=" + to_date + "&fmt=json";
                            responseFromServer = ledgerRequest.GetResponse(ledgerUrl, "GET", false, "https://services.example/services/auth/dashboard", pay.cookies, "application/json, text/plain, */*", "application/json;charset=UTF-8", "services.example", "", new string[0]);

                            // The text is matched anywhere in the body, ignoring case, so any
                            // occurrence of "error" counts as no data and stops before parsing.
                            if (responseFromServer.Trim().ToUpper().Contains("ERROR"))
                            {
                                StatusBar.End();
                                DialogResult errorBox = MessageBox.Show("Data Not Found !");
                                return;
                            }
                            // A body containing "status":"NS", spaced exactly like that and in any
                            // letter case, is treated as an empty ledger.
                            if (responseFromServer.Trim().ToUpper().Contains("\"STATUS\":\"NS\""))
                            {
                                StatusBar.End();
                                DialogResult emptyBox = MessageBox.Show("No Transactions Found !");
                                return;
                            }

                            // A non-empty status shows that text and stops, and a null or empty
                            // status fills the grid.
                            var objar = JsonConvert.DeserializeObject<liabilityledger>(responseFromServer);
                            if (!string.IsNullOrEmpty(objar.status))
                            {
                                if (objar.status != "")
                                {
                                    StatusBar.End();
                                    DialogResult statusBox = MessageBox.Show(objar.status);
                                    return;
                                }
                            }
                            else
                            {
                                FillLedgercontent(objar);
                            }
                        }
                        else
                        {
                            DialogResult loginBox = MessageBox.Show("Login failed !");
                        }
                    }
                    else
                    {
                        DialogResult captchaBox = MessageBox.Show("Please enter valid captcha !");
                    }
                    // Reached after a login failure, a rejected captcha or a filled grid; the
                    // early returns above have already ended the status bar.
                    StatusBar.End();
                }
            }
            catch (Exception _ex)
            {
                StatusBar.End();
                string _err = GSTUtility.GSTUtilityj.getErrorMsg(_ex);
                MessageBox.Show(_err);
            }
        }

        /// <summary>
        /// Pairs a display text with a value. ToString returns Text, so any list or combo that
        /// shows this item displays its Text.
        /// </summary>
        public class ComboboxItem
        {
            public override string ToString()
            {
                return Text;
            }

            public string Text { get; set; }
            public object Value { get; set; }
        }

        /// <summary>
        /// Prints the current rows of lvwDetails through General.PrintListView.
        /// Application.DoEvents lets queued window messages run before the status bar is ended.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            StatusBar.Begin();
            StatusBar.SetText("Printing....");
            StatusBar.SetCaption("Print");
            General.PrintListView(lvwDetails, false, true);
            Application.DoEvents();
            StatusBar.End();
        }

        /// <summary>
        /// This class and the seven after it share one shape: five component amounts and a total,
        /// each read from a short JSON key. Of these, the grid shows only Total.
        /// </summary>
        public class StateGstLiability
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Sgstbal
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Cessbal
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class CentralGstLiability
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Cess
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Igst
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Igstbal
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }
        public class Cgstbal
        {
            [JsonProperty("intr")]
            public decimal Interest { get; set; }
            [JsonProperty("oth")]
            public decimal Other { get; set; }
            [JsonProperty("tx")]
            public decimal Tax { get; set; }
            [JsonProperty("fee")]
            public decimal Fee { get; set; }
            [JsonProperty("pen")]
            public decimal Penalty { get; set; }
            [JsonProperty("tot")]
            public decimal Total { get; set; }
        }

        /// <summary>
        /// One ledger entry. Properties with JsonProperty read the key named in the attribute.
        /// sgstbal, cessbal, ref_no, igstbal and cgstbal have no attribute, so Json.NET binds them
        /// by their own names, ignoring letter case. DischargeType is read but not shown in the
        /// grid.
        /// </summary>
        public class LedgerTransaction
        {
            [JsonProperty("sgst")]
            public StateGstLiability StateGst { get; set; }
            public Sgstbal sgstbal { get; set; }
            public Cessbal cessbal { get; set; }
            public string ref_no { get; set; }
            [JsonProperty("cgst")]
            public CentralGstLiability CentralGst { get; set; }
            [JsonProperty("cess")]
            public Cess Cess2 { get; set; }
            [JsonProperty("tot_rng_bal")]
            public decimal TotalRangeBalance { get; set; }
            [JsonProperty("igst")]
            public Igst IntegratedGst { get; set; }
            [JsonProperty("tr_typ")]
            public string TransactionType { get; set; }
            [JsonProperty("dt")]
            public string Date { get; set; }
            public Igstbal igstbal { get; set; }
            [JsonProperty("tot_tr_amt")]
            public decimal TotalTransactionAmount { get; set; }
            [JsonProperty("dschrg_typ")]
            public string DischargeType { get; set; }
            public Cgstbal cgstbal { get; set; }
            [JsonProperty("desc")]
            public string Description { get; set; }
        }
        /// <summary>
        /// This is the root of the ledger response. "tr" holds the entries, and a non-empty status
        /// turns the result into a message instead of a grid.
        /// </summary>
        public class liabilityledger
        {
            /// <summary>
            /// ret_period and gstin are bound by their own names. The search itself reads only
            /// status and the transaction list.
            /// </summary>
            public string ret_period { get; set; }
            public string gstin { get; set; }
            [JsonProperty("tr")]
            public List<LedgerTransaction> Transactions { get; set; }
            public string status { get; set; }
        }

        /// <summary>
        /// The Close button only calls General.setBackGround with this form.
        /// </summary>
        private void btnclose_Soft_Click(Object sender, System.EventArgs e)
        {
            General.setBackGround(this);
        }


        /// <summary>
        /// Reloads the From month picker for the start year of the chosen year text, e.g. 2024 for
        /// "2024-2025".
        /// </summary>
        private void cmboYear_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            TextNormalizer.PeriodLoader(cmboSelectFromMonth, Convert.ToInt32(cmboYear.Text.Substring(0, 4)));
        }

        /// <summary>
        /// Reloads the To month picker the same way, from the first four characters of the To year
        /// text.
        /// </summary>
        private void cmboSelectToYear_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            TextNormalizer.PeriodLoader(cmboSelectToMonth, Convert.ToInt32(cmboSelectToYear.Text.Substring(0, 4)));
        }

        /// <summary>
        /// Keeps to_date in step with the To month. Months 1 to 3 take the second year of the To
        /// year text and months 4 to 12 the first, so with "2024-2025" month 2 gives "022025" and
        /// month 11 gives "112024".
        /// </summary>
        private void cmboSelectToMonth_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Any failure while converting the value or slicing the year text is caught and
            // ignored, so to_date keeps its previous value.
            try
            {
                short _monthselected = Convert.ToInt16(cmboSelectToMonth.SelectedValue);
                // The switch is on the month minus one, so cases 0 to 11 stand for months 1 to 12.
                // Any other value, such as 0, matches no case and leaves to_date as it was.
                switch (_monthselected - 1)
                {
                    case 0:
                    case 1:
                    case 2:
                        {
                            to_date = _monthselected.ToString().PadLeft(2, '0') + cmboSelectToYear.Text.Substring(5, 4);
                            break;
                        }

                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            to_date = _monthselected.ToString().PadLeft(2, '0') + cmboSelectToYear.Text.Substring(0, 4);
                            break;
                        }
                }
            }
            catch (Exception _ex_)
            {
            }
        }

        /// <summary>
        /// Keeps from_date in step with the From month by the same rule as the To side, reading the
        /// From year text: with "2024-2025", month 3 gives "032025" and month 4 gives "042024".
        /// </summary>
        private void cmboSelectFromMonth_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Failures are swallowed here as well, leaving from_date unchanged.
            try
            {
                short _monthselected = Convert.ToInt16(cmboSelectFromMonth.SelectedValue);
                // Cases 0 to 11 stand for months 1 to 12; any other value leaves from_date
                // untouched.
                switch (_monthselected - 1)
                {
                    case 0:
                    case 1:
                    case 2:
                        {
                            from_date = _monthselected.ToString().PadLeft(2, '0') + cmboYear.Text.Substring(5, 4);
                            break;
                        }

                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            from_date = _monthselected.ToString().PadLeft(2, '0') + cmboYear.Text.Substring(0, 4);
                            break;
                        }
                }
            }
            catch (Exception _ex_)
            {
            }
        }


        #region "Windows Form Designer generated code"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned objects are released only on an explicit Dispose: the designer container and
            // the bold row font this form created.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
                if (!(boldRowFont == null))
                {
                    boldRowFont.Dispose();
                }
            }
            // The base call runs in both cases and disposes the form's child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTip_cmboSelectFromMonth = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip_cmboSelectToMonth = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip_cmboSelectFromDate = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip_cmboSelectToDate = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_viewliabilityedger));
            groupBox2 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cmboSelectFromMonth = new WebControl.WebCombo();
            lblCreditAmt = new System.Windows.Forms.Label();
            cmboYear = new WebControl.WebCombo();
            groupBox1 = new System.Windows.Forms.GroupBox();
            cmboSelectToYear = new WebControl.WebCombo();
            cmboSelectToMonth = new WebControl.WebCombo();
            label33 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            btnSearch = new System.Windows.Forms.Button();
            lvwDetails = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            columnHeader6 = new System.Windows.Forms.ColumnHeader();
            columnHeader7 = new System.Windows.Forms.ColumnHeader();
            columnHeader8 = new System.Windows.Forms.ColumnHeader();
            columnHeader9 = new System.Windows.Forms.ColumnHeader();
            columnHeader10 = new System.Windows.Forms.ColumnHeader();
            columnHeader4 = new System.Windows.Forms.ColumnHeader();
            columnHeader11 = new System.Windows.Forms.ColumnHeader();
            columnHeader12 = new System.Windows.Forms.ColumnHeader();
            columnHeader13 = new System.Windows.Forms.ColumnHeader();
            columnHeader14 = new System.Windows.Forms.ColumnHeader();
            columnHeader15 = new System.Windows.Forms.ColumnHeader();
            label4 = new System.Windows.Forms.Label();
            btnclose_Soft = new System.Windows.Forms.Button();
            btnPrint = new System.Windows.Forms.Button();
            grouptop = new System.Windows.Forms.GroupBox();
            groupperiod = new System.Windows.Forms.GroupBox();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            grouptop.SuspendLayout();
            groupperiod.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(cmboSelectFromMonth);
            groupBox2.Controls.Add(lblCreditAmt);
            groupBox2.Controls.Add(cmboYear);
            groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.ForeColor = System.Drawing.Color.Black;
            groupBox2.Location = new System.Drawing.Point(16, 8);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(380, 52);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "From";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(8, 24);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(73, 13);
            label2.TabIndex = 0;
            label2.Text = "Select To :";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(196, 24);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(80, 13);
            label1.TabIndex = 2;
            label1.Text = "Select From :";
            // 
            // cmboSelectFromMonth
            // 
            cmboSelectFromMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            cmboSelectFromMonth.BackColor = System.Drawing.Color.White;
            toolTip_cmboSelectFromMonth.AutoPopDelay = 5000;
            toolTip_cmboSelectFromMonth.Active = true;
            toolTip_cmboSelectFromMonth.InitialDelay = 500;
            toolTip_cmboSelectFromMonth.ReshowDelay = 100;
            toolTip_cmboSelectFromMonth.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTip_cmboSelectFromMonth.ShowAlways = true;
            toolTip_cmboSelectFromMonth.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip_cmboSelectFromMonth.Title = null;
            toolTip_cmboSelectFromMonth.TextFont = null;
            toolTip_cmboSelectFromMonth.IconImage = null;
            toolTip_cmboSelectFromMonth.MaxWidth = 300;
            cmboSelectFromMonth.CBToolTip = toolTip_cmboSelectFromMonth;
            cmboSelectFromMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmboSelectFromMonth.BorderColor = System.Drawing.Color.Gray;
            cmboSelectFromMonth.ButtonColor = System.Drawing.Color.Black;
            cmboSelectFromMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmboSelectFromMonth.ForeColor = System.Drawing.Color.Black;
            cmboSelectFromMonth.FormattingEnabled = true;
            cmboSelectFromMonth.HighlightColor = System.Drawing.Color.White;
            cmboSelectFromMonth.ListForeColor = System.Drawing.Color.Black;
            cmboSelectFromMonth.Location = new System.Drawing.Point(88, 20);
            cmboSelectFromMonth.Name = "cmboSelectFromMonth";
            cmboSelectFromMonth.Size = new System.Drawing.Size(96, 21);
            cmboSelectFromMonth.TabIndex = 1;
            cmboSelectFromMonth.SelectedIndexChanged += cmboSelectFromMonth_SelectedIndexChanged;
            // 
            // lblCreditAmt
            // 
            lblCreditAmt.AutoSize = true;
            lblCreditAmt.Location = new System.Drawing.Point(372, 24);
            lblCreditAmt.Name = "lblCreditAmt";
            lblCreditAmt.Size = new System.Drawing.Size(0, 13);
            lblCreditAmt.TabIndex = 4;
            lblCreditAmt.Visible = false;
            // 
            // cmboYear
            // 
            cmboYear.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            cmboYear.BackColor = System.Drawing.Color.White;
            toolTip_cmboSelectFromDate.AutoPopDelay = 5000;
            toolTip_cmboSelectFromDate.Active = true;
            toolTip_cmboSelectFromDate.InitialDelay = 500;
            toolTip_cmboSelectFromDate.ReshowDelay = 100;
            toolTip_cmboSelectFromDate.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTip_cmboSelectFromDate.ShowAlways = true;
            toolTip_cmboSelectFromDate.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip_cmboSelectFromDate.Title = null;
            toolTip_cmboSelectFromDate.TextFont = null;
            toolTip_cmboSelectFromDate.IconImage = null;
            toolTip_cmboSelectFromDate.MaxWidth = 300;
            cmboYear.CBToolTip = toolTip_cmboSelectFromDate;
            cmboYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmboYear.BorderColor = System.Drawing.Color.Gray;
            cmboYear.ButtonColor = System.Drawing.Color.Black;
            cmboYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmboYear.ForeColor = System.Drawing.Color.Black;
            cmboYear.FormattingEnabled = true;
            cmboYear.HighlightColor = System.Drawing.Color.White;
            cmboYear.ListForeColor = System.Drawing.Color.Black;
            cmboYear.Location = new System.Drawing.Point(280, 20);
            cmboYear.Name = "cmboYear";
            cmboYear.Size = new System.Drawing.Size(88, 21);
            cmboYear.TabIndex = 3;
            cmboYear.SelectedIndexChanged += cmboYear_SelectedIndexChanged;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cmboSelectToYear);
            groupBox1.Controls.Add(cmboSelectToMonth);
            groupBox1.Controls.Add(label33);
            groupBox1.Controls.Add(label31);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox1.ForeColor = System.Drawing.Color.Black;
            groupBox1.Location = new System.Drawing.Point(412, 8);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(380, 52);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "To";
            // 
            // cmboSelectToYear
            // 
            cmboSelectToYear.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            cmboSelectToYear.BackColor = System.Drawing.Color.White;
            toolTip_cmboSelectToDate.AutoPopDelay = 5000;
            toolTip_cmboSelectToDate.Active = true;
            toolTip_cmboSelectToDate.InitialDelay = 500;
            toolTip_cmboSelectToDate.ReshowDelay = 100;
            toolTip_cmboSelectToDate.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTip_cmboSelectToDate.ShowAlways = true;
            toolTip_cmboSelectToDate.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip_cmboSelectToDate.Title = null;
            toolTip_cmboSelectToDate.TextFont = null;
            toolTip_cmboSelectToDate.IconImage = null;
            toolTip_cmboSelectToDate.MaxWidth = 300;
            cmboSelectToYear.CBToolTip = toolTip_cmboSelectToDate;
            cmboSelectToYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmboSelectToYear.BorderColor = System.Drawing.Color.Gray;
            cmboSelectToYear.ButtonColor = System.Drawing.Color.Black;
            cmboSelectToYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmboSelectToYear.ForeColor = System.Drawing.Color.Black;
            cmboSelectToYear.FormattingEnabled = true;
            cmboSelectToYear.HighlightColor = System.Drawing.Color.White;
            cmboSelectToYear.ListForeColor = System.Drawing.Color.Black;
            cmboSelectToYear.Location = new System.Drawing.Point(280, 20);
            cmboSelectToYear.Name = "cmboSelectToYear";
            cmboSelectToYear.Size = new System.Drawing.Size(88, 21);
            cmboSelectToYear.TabIndex = 3;
            cmboSelectToYear.SelectedIndexChanged += cmboSelectToYear_SelectedIndexChanged;
            // 
            // cmboSelectToMonth
            // 
            cmboSelectToMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            cmboSelectToMonth.BackColor = System.Drawing.Color.White;
            toolTip_cmboSelectToMonth.AutoPopDelay = 5000;
            toolTip_cmboSelectToMonth.Active = true;
            toolTip_cmboSelectToMonth.InitialDelay = 500;
            toolTip_cmboSelectToMonth.ReshowDelay = 100;
            toolTip_cmboSelectToMonth.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTip_cmboSelectToMonth.ShowAlways = true;
            toolTip_cmboSelectToMonth.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip_cmboSelectToMonth.Title = null;
            toolTip_cmboSelectToMonth.TextFont = null;
            toolTip_cmboSelectToMonth.IconImage = null;
            toolTip_cmboSelectToMonth.MaxWidth = 300;
            cmboSelectToMonth.CBToolTip = toolTip_cmboSelectToMonth;
            cmboSelectToMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmboSelectToMonth.BorderColor = System.Drawing.Color.Gray;
            cmboSelectToMonth.ButtonColor = System.Drawing.Color.Black;
            cmboSelectToMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmboSelectToMonth.ForeColor = System.Drawing.Color.Black;
            cmboSelectToMonth.FormattingEnabled = true;
            cmboSelectToMonth.HighlightColor = System.Drawing.Color.White;
            cmboSelectToMonth.ListForeColor = System.Drawing.Color.Black;
            cmboSelectToMonth.Location = new System.Drawing.Point(88, 20);
            cmboSelectToMonth.Name = "cmboSelectToMonth";
            cmboSelectToMonth.Size = new System.Drawing.Size(96, 21);
            cmboSelectToMonth.TabIndex = 1;
            cmboSelectToMonth.SelectedIndexChanged += cmboSelectToMonth_SelectedIndexChanged;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(8, 24);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(73, 13);
            label33.TabIndex = 0;
            label33.Text = "Select To :";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(196, 24);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(80, 13);
            label31.TabIndex = 2;
            label31.Text = "Select From :";
            // 
            // btnSearch
            // 
            btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSearch.ForeColor = System.Drawing.Color.Black;
            btnSearch.Location = new System.Drawing.Point(808, 22);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(88, 28);
            btnSearch.TabIndex = 2;
            btnSearch.Text = "&Show";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += btnSearch_Click;
            // 
            // lvwDetails
            // 
            lvwDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4, columnHeader6, columnHeader7, columnHeader8, columnHeader9, columnHeader10, columnHeader11, columnHeader12, columnHeader13, columnHeader14, columnHeader15 });
            lvwDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            lvwDetails.Location = new System.Drawing.Point(0, 88);
            lvwDetails.Name = "lvwDetails";
            lvwDetails.Size = new System.Drawing.Size(1016, 643);
            lvwDetails.TabIndex = 1;
            lvwDetails.UseCompatibleStateImageBehavior = false;
            lvwDetails.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Date";
            columnHeader1.Width = 95;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Transactions";
            columnHeader2.Width = 132;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Description";
            columnHeader3.Width = 256;
            // 
            // columnHeader6
            // 
            columnHeader6.Text = "IGST";
            columnHeader6.Width = 91;
            // 
            // columnHeader7
            // 
            columnHeader7.Text = "Fee";
            columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader7.Width = 82;
            // 
            // columnHeader8
            // 
            columnHeader8.Text = "Penalty";
            columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader8.Width = 91;
            // 
            // columnHeader9
            // 
            columnHeader9.Text = "Tax";
            columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader9.Width = 75;
            // 
            // columnHeader10
            // 
            columnHeader10.Text = "Interest";
            columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader10.Width = 94;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Reference No";
            columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader4.Width = 200;
            // 
            // columnHeader11
            // 
            columnHeader11.Text = "Total";
            columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader11.Width = 107;
            // 
            // columnHeader12
            // 
            columnHeader12.Text = "CGST";
            columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader12.Width = 116;
            // 
            // columnHeader13
            // 
            columnHeader13.Text = "Fee";
            columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader13.Width = 128;
            // 
            // columnHeader14
            // 
            columnHeader14.Text = "Penalty";
            columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader14.Width = 123;
            // 
            // columnHeader15
            // 
            columnHeader15.Text = "Tax";
            columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader15.Width = 115;
            // 
            // label4
            // 
            label4.AutoSize = false;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(16, 64);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(980, 18);
            label4.TabIndex = 3;
            label4.Text = "label4";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnclose_Soft
            // 
            btnclose_Soft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnclose_Soft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            btnclose_Soft.ForeColor = System.Drawing.Color.Black;
            btnclose_Soft.Image = global::LORDADOR.Properties.Resources.close;
            btnclose_Soft.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnclose_Soft.Location = new System.Drawing.Point(916, 14);
            btnclose_Soft.Name = "btnclose_Soft";
            btnclose_Soft.Size = new System.Drawing.Size(88, 26);
            btnclose_Soft.TabIndex = 1;
            btnclose_Soft.Text = "&Close";
            btnclose_Soft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnclose_Soft.UseVisualStyleBackColor = true;
            btnclose_Soft.Click += btnclose_Soft_Click;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            btnPrint.ForeColor = System.Drawing.Color.Black;
            btnPrint.Image = global::LORDADOR.Properties.Resources.print;
            btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPrint.Location = new System.Drawing.Point(816, 14);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(88, 26);
            btnPrint.TabIndex = 0;
            btnPrint.Text = "Print";
            btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += btnPrint_Click;
            // 
            // grouptop
            // 
            grouptop.Controls.Add(btnPrint);
            grouptop.Controls.Add(btnclose_Soft);
            grouptop.Dock = System.Windows.Forms.DockStyle.Bottom;
            grouptop.Location = new System.Drawing.Point(0, 731);
            grouptop.Name = "grouptop";
            grouptop.Size = new System.Drawing.Size(1016, 48);
            grouptop.TabIndex = 2;
            grouptop.TabStop = false;
            // 
            // groupperiod
            // 
            groupperiod.Controls.Add(groupBox2);
            groupperiod.Controls.Add(label4);
            groupperiod.Controls.Add(groupBox1);
            groupperiod.Controls.Add(btnSearch);
            groupperiod.Dock = System.Windows.Forms.DockStyle.Top;
            groupperiod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupperiod.Location = new System.Drawing.Point(0, 0);
            groupperiod.Name = "groupperiod";
            groupperiod.Size = new System.Drawing.Size(1016, 88);
            groupperiod.TabIndex = 0;
            groupperiod.TabStop = false;
            // 
            // frm_viewliabilityedger
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(1016, 779);
            Controls.Add(lvwDetails);
            Controls.Add(grouptop);
            Controls.Add(groupperiod);
            Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            Name = "frm_viewliabilityedger";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "GSTR-3B liability ledger";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += frm_load;
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            grouptop.ResumeLayout(false);
            groupperiod.ResumeLayout(false);
            groupperiod.PerformLayout();
            ResumeLayout(false);
        }
        #endregion "Windows Form Designer generated code"
    }
}
