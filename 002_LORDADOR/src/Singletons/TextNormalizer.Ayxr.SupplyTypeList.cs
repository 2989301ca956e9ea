using System.Windows.Forms;
using GSTUtility;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Fills a note's supply-type list with the supply types that the note screens set and test
        /// in it (Frm_GSTR1DrCr_Ammend: ShowValidationHint and the save checks), in the order the
        /// screen's strings stand.
        /// </summary>
        public static void ayxr(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (int id in new[] { 100572, 100579, 100586, 100595, 100606 })
            {
                combo.Items.Add(StringTable.LookupString(id));
            }
        }

        /// <summary>
        /// Frm_AmmendedSummary.SendOption's first call on the form, as every one-form call of
        /// TextNormalizer at a form's start: the theme's colours (ShowFormDefaults).
        /// </summary>
        public static void ApplyUserRights(Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>
        /// The text that the state list shows for a stored place of supply (the code that the save
        /// writes through ayxu); a value that is no state stays as it is.
        /// </summary>
        public static string ayxs(string value)
        {
            string code = States.CodeOf(value), name = States.NameOfCode(code);
            return name.Length > 0 ? code + "-" + name : Normalize(value);
        }
    }
}
