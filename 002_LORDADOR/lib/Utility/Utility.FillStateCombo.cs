using System.Data;
using System.Windows.Forms;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    /// <summary>The form and state helpers that frm_BusinessVertical calls on Utility.</summary>
    public static partial class Utility
    {
        public static void SetFormStyle(Form form)
        {
            ServerSet.SetFormStyle(form);
        }

        public static void ResizeForm(Form form)
        {
            GSTFormResizer.FormResizer.ResizeForm(form);
        }

        public static void ClearControls(Form form)
        {
            GlobalUtility.ClearControls(form);
        }

        public static void SetText(Form form, string text)
        {
            form.Text = text;
        }

        /// <summary>The parts one after another (a title, the assessee's name, the page).</summary>
        public static string GetMergeString(params string[] parts)
        {
            return string.Concat(parts);
        }

        /// <summary>The two-digit code of a state given by its name (or code); empty when the text names no state.</summary>
        public static string GetStateCode(string state)
        {
            return States.CodeOf(state);
        }

        public static bool ValidateGSTIN(string gstin, string stateCode, string pan)
        {
            return Validation.IsValidGSTIN(gstin, stateCode, pan);
        }

        /// <summary>
        /// The states by name, the code as the value (callers read SelectedValue as the state code
        /// and keep index 0 for "none chosen").
        /// </summary>
        public static void FillStateCombo(WebCombo combo)
        {
            DataTable states = new DataTable();
            states.Columns.Add("Code");
            states.Columns.Add("Name");
            states.Rows.Add("", "");
            foreach (var state in States.ByCode)
            {
                states.Rows.Add(state.Key, state.Value);
            }
            combo.DisplayMember = "Name";
            combo.ValueMember = "Code";
            combo.DataSource = states;
        }
    }
}
