using System.Diagnostics;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Trims the text boxes of a form (Frm_EmailDesigner, when it is set up and when it closes).</summary>
    public static class TextBoxvalidate
    {
        public static void ApplyValidations(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                TextBox box = control as TextBox;
                if (box != null && !box.ReadOnly)
                {
                    box.Text = box.Text.Trim();
                }
                ApplyValidations(control);
            }
        }
    }

    /// <summary>Shows the text of a form's search boxes and lists as their tooltip (Frm_EmailDesigner).</summary>
    public static class SearchTextClass
    {
        public static void SetSearchTextAsTootlip(Form form)
        {
            ToolTip tip = new ToolTip();
            SetTips(form, tip);
        }

        private static void SetTips(Control parent, ToolTip tip)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox || control is ComboBox)
                {
                    Control shown = control;
                    tip.SetToolTip(shown, shown.Text);
                    shown.TextChanged += (s, e) => tip.SetToolTip(shown, shown.Text);
                }
                SetTips(control, tip);
            }
        }
    }

    public static class ValidationClass
    {
        public static bool IsEmpty(string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }
    }

    /// <summary>The result code of a business call as Frm_EmailDesigner reads it: "50001" when the call went through, else the failure's id.</summary>
    public static class CommanclassEx
    {
        public static string ReturnExMessageTriming(WebtelException.WebtelException error)
        {
            if (error == null || !error.HasError)
            {
                return "50001";
            }
            return (error.ExceptionId ?? "").Trim();
        }
    }

    public static class AllMethod
    {
        /// <summary>Whether a Word process is running.</summary>
        public static bool CheckWordInTask()
        {
            return Process.GetProcessesByName("WINWORD").Length > 0;
        }
    }
}
