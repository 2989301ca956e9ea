using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The general values and form steps of the e-way bill generation form.</summary>
    public static class GeneralV
    {
        /// <summary>The date format in which the form passes its date range to the BLL.</summary>
        public const string DF = "dd/MM/yyyy";

        /// <summary>The financial year as its first calendar year alone ("2024" for 2024-25).</summary>
        public static string OnlyFirstYearToString(int year)
        {
            return year.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The month's name.</summary>
        public static string ToMonthString(int month)
        {
            return GSTUtility.GlobalUtility.GetStringMonth(month);
        }

        /// <summary>Centres the form on its screen.</summary>
        public static void centerForm(Form form)
        {
            GSTUtility.Common.SetLocation(form);
        }

        /// <summary>Puts the form into the given window state.</summary>
        public static void Cform(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }
    }
}
