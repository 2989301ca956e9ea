using System;
using System.Drawing;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The members of the GSTR-6 summary screen that its parts use and no part declares: the
    /// GSTIN the portal calls are sent for, the return's JSON for filing, the number format of the
    /// list and the small helpers of its list, progress and portal handling.
    /// </summary>
    partial class Frm_GSTR6Summary_GSTN
    {
        /// <summary>Decimal places of the amounts in the section list.</summary>
        private int bsie = 2;

        /// <summary>The signed return JSON (text and bytes) that FileGSTR1 uploads.</summary>
        private string bsic;
        private byte[] bsid;

        private readonly Label gstinText = new Label();

        /// <summary>The open assessee's GSTIN as the portal calls read it (bsio.Text): the value
        /// SendOption keeps in fiscalLabelText.</summary>
        private Label bsio
        {
            get
            {
                gstinText.Text = fiscalLabelText;
                return gstinText;
            }
        }

        private readonly CommonFunction objCommon_Function = new CommonFunction();
        private readonly NumberText objUtil = new NumberText();
        private readonly Progress objAPP = new Progress();
        private readonly ProgressLog objCommon_ClassFunction = new ProgressLog();
        private readonly StatusCheckParser objStatusCheckParser = new StatusCheckParser();
        private readonly APIGetParser objAPIGetParser = new APIGetParser();
        private readonly SummaryRequest objnhubGSTAPI = new SummaryRequest();

        private void ProgressBarStart()
        {
            Singletons.StatusBar.ShowProgress();
        }

        private sealed class CommonFunction
        {
            public int ConvertToInt(object value)
            {
                int number;
                return int.TryParse(Convert.ToString(value), out number) ? number : 0;
            }

            public string ConvertIntoString(object value)
            {
                return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
            }
        }

        private sealed class NumberText
        {
            public string ConvertNumericToString(decimal value, int decimals)
            {
                return value.ToString("F" + decimals);
            }

            public bool EqualsWithTrim(object first, object second)
            {
                return string.Equals(Convert.ToString(first).Trim(), Convert.ToString(second).Trim());
            }
        }

        /// <summary>The wait window of a portal request: its line of text, and closing it.</summary>
        private sealed class Progress
        {
            public void Change_Progress(string text)
            {
                Singletons.StatusBar.SetCaption(text);
            }

            public void Load_Progress()
            {
                Singletons.StatusBar.HideProgress();
            }
        }

        private sealed class ProgressLog
        {
            public void Fun_Append(string text)
            {
                Singletons.StatusBar.SetDescription(text);
            }
        }

        /// <summary>The portal's status of a request as the StatusCode values (trimmed, upper case).</summary>
        private sealed class StatusCheckParser
        {
            public string Parse(string status)
            {
                return (status ?? string.Empty).Trim().ToUpperInvariant();
            }
        }

        /// <summary>The reply JSON of a status check, which holds the error report.</summary>
        private sealed class APIGetParser
        {
            public string Parse(GSTNResultOfStatusInfo result)
            {
                return Singletons.SharedHolder164.Data(result);
            }
        }

        /// <summary>The GSTR-6 summary request and the status check of its transaction.</summary>
        private sealed class SummaryRequest
        {
            /// <summary>Asks the portal for the period's summary; txnIdOut is the transaction
            /// whose status is checked next, or "" when the portal gave no summary.</summary>
            public void GetSummaryDataOf_Outward_And_Reverse_Charge_Supplies(Users user, string gstin, string retPeriod, int month, int fyear, string txnId, out string txnIdOut)
            {
                int res;
                string json;
                GSTNResultOfListOfGSTR6_SectionSummary result = APIUtility.GSTR6_GetSummary(user, gstin, month, fyear, retPeriod, txnId, out res, out json);
                txnIdOut = result != null ? txnId : string.Empty;
            }

            public GSTNResultOfStatusInfo CheckStatus(Users user, string gstin, int month, int fyear, string retPeriod, string refId, string partyGstin, string txnId, out int res)
            {
                return APIUtility.GSTR6_GetStatus(user, gstin, month, fyear, retPeriod, refId, partyGstin, txnId, out res);
            }
        }

        /// <summary>The main schedule of the summary: Count is the number of its sections (the six
        /// that AddSummaryRows adds), the step of the TableDocTyp offsets.</summary>
        private static class MAINScheduleSumm
        {
            public const int Count = 6;
        }
        /// <summary>Captions of the summary's sections, as the list shows and compares them (in capitals:
        /// the search compares a row's caption with the typed text in capitals).</summary>
        private static class SaleSummColName
        {
            public const string DocTyp = "DOCUMENTS";
            public const string DebitInvAmendment = "DEBIT NOTES / INVOICE AMENDMENTS";
            public const string DebitInvCancel = "DEBIT NOTES / INVOICES CANCELLED";
            public const string CrediNoteForSupplier = "CREDIT NOTES FOR SUPPLIER";
            public const string CrediNoteAdditionalAmt = "CREDIT NOTES FOR ADDITIONAL AMOUNT";
            public const string CrediNoteCancsel = "CREDIT NOTES CANCELLED";
        }

        /// <summary>The messages of the screen.</summary>
        private static class UserDisplayMessage
        {
            public const string AreYouSure = "Are you sure?";
            public const string StartingLogin = "Starting login to the GST portal...";
            public const string DownloadExcel = "The summary is processed; download it to Excel.";
            public const string PendingProcess = "The request is still being processed on the portal; try again later.";
            public const string ErrorCollection = "The portal reported errors; they will now be downloaded.";
            public const string DownloadyourError = "Downloading your errors...";
            public const string DifferentDocDellete = "Documents of different types cannot be deleted together.";
            public const string selectNoOfData = "Select the data to delete.";
        }

        private static class SendMessage
        {
            public const string GettingSummary = "Getting the summary from the GST portal...";
        }

        /// <summary>The portal's status codes of a request that the screen tells apart: P processed,
        /// IP and IN still in progress, PE processed with errors, ER error.</summary>
        private static class StatusCode
        {
            public const string P = "P";
            public const string IP = "IP";
            public const string IN = "IN";
            public const string PE = "PE";
            public const string ER = "ER";
        }

        /// <summary>The two fore colours that the section list alternates (names of known colours).</summary>
        private static class ApplicationColor
        {
            public const string ListViewForeColour = "Black";
            public const string ListViewForeColourWhite = "White";
        }

        private static class ApplicationFontName
        {
            public const string GothamNarrowFontName = "Gotham Narrow";
        }

        private static class GSTR1_Extensions
        {
            /// <summary>The error report of a filing's error list.</summary>
            public static GSTR6_Error errors(GSTR6_ErrorList list)
            {
                return list.error_report;
            }
        }
    }
}
