using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The login, upload, report-view and option steps and ProcessAPIData of .RowSetValidation,
    // with .RowSetValidation's usings: they wait for frmGstnLogin, the report views and the step list's loaders that no part
    // holds (ProcessGstr1Rows, LoadB2clTotals, LoadReportData3 ...). Three lines point at the names
    // that the form holds: the invoice-wise report's opener is its SendOption (assessee, premise, year, month, the two
    // invoice lists), with the premise in blwi as SendOptionNew (.SendOptionNewLoads) stores it, and the option handlers read the
    // layout's FirstOptionRadioButton / SecondOptionRadioButton, whose CheckedChanged the layout wires to them.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Returns true as soon as saved credentials carry a true Item5, copying the GSTIN, legal
        /// name and trade name into the form fields. Returns false only after the user leaves the
        /// login dialog with something other than OK.
        /// </summary>
        private bool AcquireCredentials()
        {
            bool isAuthenticated = false;
            DialogResult loginResult;
            do
            {
                Tuple<long, string, string, string, bool> credentials = new RequestState().GetSavedCredentials();
                if (credentials != null && credentials.Item5)
                {
                    isAuthenticated = true;
                    legalNameText = credentials.Item3;
                    gstinText = credentials.Item2;
                    tradeNameText = credentials.Item4;
                    return isAuthenticated;
                }
                // After an OK, the saved credentials are read again, so a successful login ends
                // the loop on the next pass.
                loginResult = new frmGstnLogin().ShowDialog();
            } while (loginResult == DialogResult.OK);

            DialogResult dialog = MessageBox.Show("<login required message>", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return isAuthenticated;
        }

        /// <summary>
        /// Returns true only for a success status. A blank service address sends nothing and
        /// returns false.
        /// </summary>
        private bool SubmitReturnSection(string payload, string userName, string section, string authToken)
        {
            StatusBar.ShowStatus("<submitting message>");
            bool isSubmitted = false;
            HttpClient client = new HttpClient();
            string apiUrl = TextNormalizer.GetApiUrl();
            if (apiUrl.Trim().Length > 0)
            {
                client.BaseAddress = new Uri(apiUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("<media type>"));
                // gstinText goes into the header, so it has to be set first, which
                // AcquireCredentials does.
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("<auth scheme>", userName + "<separator>" + gstinText + "<separator>" + authToken);

                DateTime now = DateTime.Now;
                TextNormalizer.WriteLog("<request started>" + now.ToString(), "<log name>");
                StringContent content = new StringContent(payload, Encoding.UTF8, "<media type>");
                // Result blocks the calling UI thread until the response arrives. A failed request
                // surfaces as an AggregateException instead of a false return.
                HttpResponseMessage response = client.PostAsync("<submit path>", content).Result;

                now = DateTime.Now;
                TextNormalizer.WriteLog(now.ToString(), "<log name>");
                bool isSuccessStatus = response.IsSuccessStatusCode;
                TextNormalizer.WriteLog("<response status>" + isSuccessStatus.ToString(), "<log name>");

                if (response.IsSuccessStatusCode)
                {
                    isSubmitted = true;
                }
                else
                {
                    TextNormalizer.WriteLog(string.Format("<response status>", response.StatusCode), "<log name>");
                    // After an expired session the login dialog is shown, but this call still
                    // returns false, so the section has to be submitted again.
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        DialogResult sessionDialog = MessageBox.Show("<session expired message>", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult loginResult = new frmGstnLogin().ShowDialog();
                    }
                    now = DateTime.Now;
                    TextNormalizer.WriteLog("<request failed>" + now.ToString(), "<log name>");
                }
            }
            else
            {
                DialogResult dialog = MessageBox.Show("<service address missing message>", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return isSubmitted;
        }

        /// <summary>
        /// Rebuilds the summary from the first HeaderRows rows of the sheet. An empty cell converts
        /// to 0, and non-numeric text throws FormatException.
        /// </summary>
        partial void ShowSummaryReport(object sender, EventArgs e)
        {
            List<Summary3bvs1> lstSummary = new List<Summary3bvs1>();
            Summary3bvs1 objSummary = null;
            for (int i = 0; i < HeaderRows; i++)
            {
                objSummary = new Summary3bvs1();
                objSummary.Particulars = Convert.ToString(Sheet.Cells[string.Format("<summary cell 1>", i)].Data);
                objSummary.Gstr3bTaxableValue = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 2>", i)].Data);
                objSummary.Gstr3bIgst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 3>", i)].Data);
                objSummary.Gstr3bCgst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 4>", i)].Data);
                objSummary.Gstr3bSgst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 5>", i)].Data);
                objSummary.Gstr3bCess = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 6>", i)].Data);
                objSummary.Gstr1TaxableValue = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 7>", i)].Data);
                objSummary.Gstr1Igst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 8>", i)].Data);
                objSummary.Gstr1Cgst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 9>", i)].Data);
                objSummary.Gstr1Sgst = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 10>", i)].Data);
                objSummary.Gstr1Cess = Convert.ToDecimal(Sheet.Cells[string.Format("<summary cell 11>", i)].Data);
                lstSummary.Add(objSummary);
            }

            Gstr3bSummaryBuilder summaryBuilder = new Gstr3bSummaryBuilder();
            // Substring(4) drops the first four characters of the period label and throws if the
            // label is shorter than that.
            summaryBuilder.ShowReport(HeadingLabel.Text, FirstLabel.Text, SubHeadingLabel.Text, PeriodLabel.Text.Substring(4), lstSummary, DealerType.Regular);
        }

        partial void OpenInvoicewiseReport(object sender, EventArgs e)
        {
            frm_3bVs1InvoicewiseReport frm = new frm_3bVs1InvoicewiseReport();
            frm.SendOption(FilingYear, blwi, ReportPeriod, string.Empty, invoices, invoices2);
            frm.Dock = DockStyle.Fill;
            // The invoice-wise form is modal, so this handler waits until it is closed.
            DialogResult dr = frm.ShowDialog();
        }

        partial void OnFirstOptionChecked(object sender, EventArgs e)
        {
            if (FirstOptionRadioButton.Checked)
            {
                // The flag is set before the reload so that it already holds the new mode when the
                // load runs.
                IsAmended = false;
                LoadReportData3();
                LeftHeaderLabel.Text = "<first option left header>";
                RightHeaderLabel.Text = "<first option right header>";
                TitleLabel.Text = "<first option title>";
            }
        }

        partial void OnSecondOptionChecked(object sender, EventArgs e)
        {
            if (SecondOptionRadioButton.Checked)
            {
                IsAmended = true;
                // Unlike the first option, this one reloads only after data has been loaded once,
                // so checking it early just changes the labels.
                if (IsDataLoaded)
                {
                    LoadReportData3();
                }
                LeftHeaderLabel.Text = "<second option left header>";
                RightHeaderLabel.Text = "<second option right header>";
                TitleLabel.Text = "<second option title>";
            }
        }

        /// <summary>
        /// Process API data
        /// </summary>
        public void ProcessAPIData()
        {
            // Runs every return section in a fixed order and calls CheckPendingRecords after each
            // one. IsSuccessFinal latches to false at the first failing step, but the later steps
            // still run.
            bool IsSuccess = false;
            bool IsSuccessFinal = true;
            bool isError = false;
            int count = 0;

            IsConnected = IsCheckLogin();
            if (!IsConnected)
            {
                DialogResult dialog = MessageBox.Show("Please Login First", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            IsSuccess = BuildAdvanceRows(Gstr3bResults);
            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }

            // isError and count are shared by reference with the two other steps that take them,
            // so a later step can overwrite the count set here.
            IsSuccess = ProcessGstr1Rows(B2BResults, ref isError, ref count);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }



            IsSuccess = LoadB2clTotals(B2clResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = FetchYearlyTotalsWithDetail(B2csResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessYearlyEntries(LstGSTR1EXP);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessYearlyEntriesB(AdvanceResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessYearlyEntriesC(Gstr1TaxPaidTotals);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }

            IsSuccess = ProcessSalesTotals(CdnrResults, ref isError, ref count);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessPurchaseTotals(CdnurResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            // This step reuses the processor from the first step on the summary list.
            IsSuccess = BuildAdvanceRows(LstGSTR1Summary);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessRecordsWithDyad(B2BAResults, ref isError, ref count);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessRecordsWithDyag(B2clAmendedResults);
            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }
            IsSuccess = ProcessRecordsWithDyaj(LstGSTR1EXPA);
            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }

            IsSuccess = ImportRecords(CdnrAmendedResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }

            IsSuccess = FetchYearlyTotalsBulk(B2csAmendedResults);

            CheckPendingRecords();
            if (IsSuccessFinal)
            {
                IsSuccessFinal = IsSuccess;
            }

            // The report reloads only when every step succeeded and no step raised isError. Any
            // other outcome closes the form.
            if (IsSuccessFinal && !isError)
            {
                LoadReportData3();
                return;
            }

            StatusBar.HideStatus();
            // count holds the value last written by the steps that take it by reference.
            DialogResult dialog3 = MessageBox.Show("Invoice No: " + count.ToString() + "exceeded the Permitted Limit.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.Close();
        }
    }
}
