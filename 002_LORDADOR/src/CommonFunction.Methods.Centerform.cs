using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunction
    {
        /// <summary>Places the form in the middle of its screen (Frm_UpdateVehicleNo).</summary>
        public static void centerform(Form form)
        {
            Singletons.TextNormalizer.CenterForm(form);
        }

        /// <summary>The combo lists the rows of the table.</summary>
        public static void PopulateCombo(ComboBox combo, DataTable table)
        {
            combo.DataSource = table;
        }

        /// <summary>
        /// A dd/MM/yyyy date as the number yyyyMMdd, so that dates compare as numbers; 0 for an empty date. The text
        /// is read in the running culture, in which the callers write it (ToString("dd/MM/yyyy")).
        /// </summary>
        public static int reverseDate(string date)
        {
            if (string.IsNullOrEmpty(date)) return 0;
            return int.Parse(DateTime.ParseExact(date, "dd/MM/yyyy", CultureInfo.CurrentCulture).ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }
    }
}
