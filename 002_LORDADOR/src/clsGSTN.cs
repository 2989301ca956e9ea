using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The open GSTIN and the return-file helpers that frm_GenerateGSTR6 calls as clsGSTN: the
    /// GSTIN, a month's name, and the creation of the return file where the user chooses.
    /// </summary>
    public static class clsGSTN
    {
        public static string GSTIN
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string Get_monthname(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>
        /// Asks where to keep the file (the dialog titled caption, the file types of filter, the name
        /// proposed) and creates it empty; the path chosen, or "" when the user cancels.
        /// </summary>
        public static string Create_File(string fileName, string filter, string caption)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = caption;
                dialog.FileName = fileName;
                try { dialog.Filter = filter; } catch (System.ArgumentException) { }
                if (dialog.ShowDialog() != DialogResult.OK) return "";
                File.WriteAllText(dialog.FileName, "");
                return dialog.FileName;
            }
        }
    }

    /// <summary>The open company (the assessee) as frm_GenerateGSTR6 reads it.</summary>
    public static class clsCompany
    {
        public static string Company
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }
    }
}
