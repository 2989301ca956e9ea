using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>The table's rows ordered by a column ("ASC" or "DESC").</summary>
        public static DataRow[] SortDataTable(DataTable table, string column, string direction)
        {
            return table.Select(string.Empty, column + " " + direction);
        }

        /// <summary>The financial year of a year number as the forms label it ("2017-2018").</summary>
        public static string ConversionIntegerTofinancialYear(int financialYear)
        {
            return Global.GetFinancialYear(ref financialYear);
        }

        /// <summary>A financial year as the GST API writes it: "2017-2018" gives "2017-18".</summary>
        public static string ConversionGSTAPIParameters(string financialYear)
        {
            string[] years = (financialYear ?? string.Empty).Split('-');
            return years.Length == 2 && years[1].Length == 4 ? years[0] + "-" + years[1].Substring(2) : financialYear;
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string ConversionMonthtostringIndex(int monthId)
        {
            return Global.GetMonthName(monthId);
        }

        /// <summary>An amount as the lists show it (thousands grouped, two decimals); text that is no number gives 0.00.</summary>
        public static string formatCurrency(string amount)
        {
            return ((decimal)ToDouble(amount)).ToString("#,##0.00", CultureInfo.CurrentCulture);
        }

        /// <summary>Opens the wait screen with the wait cursor.</summary>
        public static void ShowWaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
            StatusBar.Show();
        }

        /// <summary>Closes the wait screen and puts the cursor back.</summary>
        public static void ShowDefaultCursor()
        {
            StatusBar.Hide();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>The heading of the wait screen.</summary>
        public static void setLogMessage(string text)
        {
            StatusBar.bbik(text);
        }

        /// <summary>The status line of the wait screen.</summary>
        public static void setLogStatus(string text)
        {
            StatusBar.bbil(text);
        }

        /// <summary>Exports the list to an Excel file (the report forms' list export).</summary>
        public static void ExportListViewToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            Singletons.InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        /// <summary>This machine's first IPv4 address ("127.0.0.1" when it has none).</summary>
        public static string GetSystemIPAddress()
        {
            IPAddress address = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            return address == null ? IPAddress.Loopback.ToString() : address.ToString();
        }

        /// <summary>Closes the form.</summary>
        public static void ClosingForm(Form form)
        {
            form.Close();
        }
    }
}
