using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The general functions that the party master, the e-way bill and other forms call as
    /// CommonFunctions: form placing, clearing and closing by Escape, text checks, state names and
    /// codes, tolerant conversions. Only the members whose work the callers show.
    /// </summary>
    public static partial class CommonFunctions
    {
        /// <summary>Places the form in the middle of its MDI parent, or of the screen when it has none.</summary>
        public static void HIFnFormCenter(Form form)
        {
            Rectangle area = form.MdiParent != null ? form.MdiParent.ClientRectangle : Screen.FromControl(form).WorkingArea;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(area.Left + Math.Max(0, (area.Width - form.Width) / 2), area.Top + Math.Max(0, (area.Height - form.Height) / 2));
        }

        /// <summary>Empties every text box and unticks every check box of the form, its group boxes and panels included.</summary>
        public static void dbfFormCallAll(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBoxBase)
                {
                    control.Text = string.Empty;
                }
                else if (control is CheckBox)
                {
                    ((CheckBox)control).Checked = false;
                }
                else if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndex = -1;
                }
                dbfFormCallAll(control);
            }
        }

        /// <summary>True when the text matches the pattern; options, when given, is a RegexOptions name such as "IgnoreCase".</summary>
        public static bool dbfRegExMatch(string text, string pattern, string options)
        {
            RegexOptions regexOptions = string.IsNullOrEmpty(options) ? RegexOptions.None : (RegexOptions)Enum.Parse(typeof(RegexOptions), options, true);
            return Regex.IsMatch(text ?? string.Empty, pattern, regexOptions);
        }

        /// <summary>True when the text is a well-formed web address (http or https; "www.x.in" is read as http).</summary>
        public static bool dbfValidateWebsite(string website)
        {
            string text = (website ?? string.Empty).Trim();
            if (!text.Contains("://")) text = "http://" + text;
            Uri uri;
            return Uri.TryCreate(text, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && uri.Host.Contains(".");
        }

        /// <summary>The state code of a GSTIN: its first two characters.</summary>
        public static string dbfGetStateCode(string gstin)
        {
            return TextNormalizer.GetStateCode(gstin);
        }

        /// <summary>
        /// The state's name for a state code, the state code of a GSTIN, or a state's name: the party master's
        /// Tally scan stores the name it gives, and FnfillRecords shows a stored state through it.
        /// </summary>
        public static string dbfGetStateName(string stateCode)
        {
            string name = TextNormalizer.GetStateName(stateCode);
            return name.Length > 0 ? name : dbfConvertState(stateCode);
        }

        public static string GetStateCode(string gstin)
        {
            return TextNormalizer.GetStateCode(gstin);
        }

        /// <summary>The state's name for a state code.</summary>
        public static string GetStateName(long stateCode)
        {
            return GSTUtility.Common.GetStateNameByCode(stateCode);
        }

        /// <summary>Lets the Escape key close the form.</summary>
        public static void AddEscapeKeyEventHandler(Form form)
        {
            form.KeyPreview = true;
            form.KeyDown += delegate (object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Escape) form.Close();
            };
        }

        /// <summary>A state as another program writes it (a code, "07-Delhi" or a name in any case) in the program's spelling; empty when it names no state.</summary>
        public static string dbfConvertState(string state)
        {
            string code = GSTUtility.States.CodeOf(state);
            return code.Length == 0 ? string.Empty : GSTUtility.States.NameOfCode(code);
        }

        /// <summary>The value as a whole number; a blank or non-numeric value gives 0.</summary>
        public static long funConvertToInt64(object value)
        {
            long number;
            return long.TryParse(funGetTrim(value), out number) ? number : 0L;
        }

        public static int funGetInt(object value)
        {
            int number;
            return int.TryParse(funGetTrim(value), out number) ? number : 0;
        }

        /// <summary>The value as trimmed text; null gives "".</summary>
        public static string funGetTrim(object value)
        {
            return Convert.ToString(value).Trim();
        }
    }
}
