using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The month's name (the list's month column shows it).</summary>
        public static string NumberText(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>Shows the wait cursor on the form while it loads.</summary>
        public static void HourglassCursor(Form form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// A state as the advance grids show it, "code-name" (the grids turn it back into the
        /// code with GetStateCode, which keeps the first two characters).
        /// </summary>
        public static string GetStateText(string stateCode)
        {
            string code = GetStateCode(stateCode);
            return code.Length == 0 ? "" : code + "-" + GetStateName(code);
        }

        /// <summary>Lets the Escape key close the form (its key events reach the form first).</summary>
        public static void AddFormToClose(Form form)
        {
            form.KeyPreview = true;
            form.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Escape)
                {
                    CloseForm(form);
                }
            };
        }

        // The state, PAN and contact checks under the names FrmTallyParty calls them by.
        public static string GetStateNameByCode(string stateCode) { return GSTUtility.Common.GetStateNameByCode(stateCode); }

        public static string GetStateNameByGstin(string gstin) { return GSTUtility.Common.GetStateNameByGSTIN(gstin); }

        public static string GetStateCodeByName(string stateName) { return GSTUtility.Common.GetStateCodeByName(stateName); }

        public static string GetStateCodeFromGstin(string gstin) { return LORDADOR.Utility.GetStateCodeFromGSTIN(gstin); }

        public static string GetPanFromGstin(string gstin) { return GetPANFromGSTIN(gstin); }

        public static bool IsValidPhone(string phone) { return IsValidMobileNo(phone); }

        public static bool IsValidPin(string pin) { return IsValidPincode(pin); }
    }
}
