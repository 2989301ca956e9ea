using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The forms' shared helpers for GSTINs, PANs, contact details, months and states, and for a form's grid
    /// behaviour (Frm_UndefinedParty, FrmTallyParty's import checks). Each one hands on to the program's own
    /// check or lookup of the same thing.
    /// </summary>
    public static partial class UtilityModule
    {
        /// <summary>The PAN inside a GSTIN (its characters 3 to 12).</summary>
        public static string GetPANFromGSTIN(string gstin)
        {
            return TextNormalizer.GetPANFromGSTIN(gstin);
        }

        /// <summary>The state code of a GSTIN: its first two digits.</summary>
        public static string GetStateCodeFromGSTIN(string gstin)
        {
            return TextNormalizer.GetStateCode(gstin);
        }

        /// <summary>The two-digit code of a state given by its name (or code); empty when the text names no state.</summary>
        public static string GetStateCode(string state)
        {
            return GSTUtility.States.CodeOf(state);
        }

        public static bool IsValidGSTIN(string gstin, string stateCode, string pan)
        {
            return TextNormalizer.IsValidGstin(gstin, stateCode, pan);
        }

        public static bool IsValidPAN(string pan)
        {
            return TextNormalizer.IsValidPan(pan);
        }

        public static bool IsValidMobile(string mobile)
        {
            return TextNormalizer.IsValidMobileNo(mobile);
        }

        public static bool IsValidEmail(string email)
        {
            return TextNormalizer.IsValidEmail(email);
        }

        public static bool IsValidPinCode(string pinCode)
        {
            return TextNormalizer.IsValidPincode(pinCode);
        }

        /// <summary>The name of a month of the financial year (the month id is the calendar month).</summary>
        public static string GetMonthName(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>Whether a grid's data error is thrown on or swallowed (no error dialog of the grid's own).</summary>
        public static void dgvUndefinedParty_DataError(DataGridViewDataErrorEventArgs e, bool throwException)
        {
            e.ThrowException = throwException;
        }

        /// <summary>Keeps the form in the given window state when its size changes.</summary>
        public static void SetAutoGridWidth(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }

        /// <summary>Scales the form by the screen's resolution, as a tablet's screen needs.</summary>
        public static void ConfigureTabletDevice(Form form)
        {
            form.AutoScaleMode = AutoScaleMode.Dpi;
        }
    }
}
