// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Gives the form and its controls the program's font.</summary>
        public static void AssignFormFont(Form form)
        {
            form.Font = new System.Drawing.Font(General.CGFontText, form.Font.Size);
        }

        public static string GetFinancialYear(int startYear)
        {
            return LORDADOR.Utility.GetFinancialYear(startYear);
        }

        public static int Val_To_Int(object value)
        {
            int result;
            return value != null && int.TryParse(value.ToString(), out result) ? result : 0;
        }
    }
}
