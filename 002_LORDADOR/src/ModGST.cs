using System.Text.RegularExpressions;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    /// <summary>The form, state and number helpers of the partner and signatory page (Frm_KMP).</summary>
    internal static class ModGST
    {
        public static void SetFormStyle(Form form)
        {
            Utility.SetFormStyle(form);
        }

        /// <summary>The states by name, a blank item first (index 0: none chosen).</summary>
        public static void FillStateCombo(WebCombo combo)
        {
            Utility.FillStateCombo(combo);
        }

        /// <summary>The districts of the state with that code (GlobalVariable.DistrictTable), a blank item first.</summary>
        public static void FillDistrictCombo(ref WebCombo combo, string stateCode)
        {
            Utility.FillMasterCombo(combo, GlobalVariable.DistrictTable, Constants.Master_District_Col_DistrictName, "StateCode", stateCode);
        }

        /// <summary>The two-digit code of a state given by its name (or code); empty when the text names no state.</summary>
        public static string GetStateCode(string state)
        {
            return GSTUtility.States.CodeOf(state);
        }

        public static string GetStateName(string stateCode)
        {
            return GSTUtility.States.NameOfCode(stateCode);
        }

        public static bool IsValidMobile(string mobile)
        {
            return UtilityModule.IsValidMobile(mobile);
        }

        public static bool IsValidPinCode(string pinCode)
        {
            return UtilityModule.IsValidPinCode(pinCode);
        }

        /// <summary>A director identification number: eight digits; none given is valid (the page asks for it only from a director).</summary>
        public static bool IsValidDIN(string din)
        {
            string text = (din ?? string.Empty).Trim();
            return text.Length == 0 || Regex.IsMatch(text, "^[0-9]{8}$");
        }
    }

    /// <summary>Clears a page's entry (text boxes and lists emptied, check boxes cleared).</summary>
    internal static class ModPan
    {
        public static void ClearPan(Form form)
        {
            GSTUtility.GlobalUtility.ClearControls(form);
        }
    }
}
