using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Back to the dashboard: the main window comes to the front (as ShowStartWindow).</summary>
        public static void ShowDashboard()
        {
            ShowStartWindow();
        }

        /// <summary>
        /// Writes the period's return JSON to a file the user picks: the GSTR-8 JSON of the rows that
        /// Gstr8ReturnForm stores (the one form that calls it). The file is named by the return and its
        /// period, MMYYYY with the calendar year, as the file's own "fp" and the GSTR-7 file's name.
        /// </summary>
        public static void CreateGSTJSONFile(int financialYear, int monthId, double assesseeId, double premiseId, GSTUtility.ReturnType returnType, int option)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "JSON|*.json";
                dialog.FileName = returnType + "_" + TextNormalizer.GetPeriodCode(financialYear, monthId) + ".json";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                new ReportWriter().ExportJson((long)assesseeId, (long)premiseId, financialYear, monthId, dialog.FileName);
                MessageBox.Show(dialog.FileName, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
