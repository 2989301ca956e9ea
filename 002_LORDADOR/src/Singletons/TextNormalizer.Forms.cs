using System.Drawing;
using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The first step of a form's SendOption: the form takes the look of the chosen theme
    /// (GlobalVariable.Global_Theme), or its place on the screen, before its data is loaded.
    /// The callers name the same step differently.
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>Gives the form the colours of the chosen theme.</summary>
        public static void ShowFormDefaults(Form form)
        {
            Form_Background.Form_Backgrouds(FormID.frm_Loader, form, GlobalVariable.Global_Theme);
        }

        public static void ayxm(Form form) { ShowFormDefaults(form); }

        public static void ayxn(Form form) { ShowFormDefaults(form); }

        public static void Normalize(Form form) { ShowFormDefaults(form); }

        public static void Apply(Form form) { ShowFormDefaults(form); }

        public static void PrepareForm(Form form) { ShowFormDefaults(form); }

        public static void InitializeForm(Form form) { ShowFormDefaults(form); }

        public static void ApplyFormStyle(Form form) { ShowFormDefaults(form); }

        public static void ApplyFormSettings(Form form) { ShowFormDefaults(form); }

        public static void ApplyFormDefaults(Form form) { ShowFormDefaults(form); }

        public static void SetDefaultPosition(Form form) { ShowFormDefaults(form); }

        /// <summary>Places the form in the middle of the screen it is on.</summary>
        public static void CenterForm(Form form)
        {
            Rectangle area = Screen.FromControl(form).WorkingArea;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
        }

        public static void SetFormLocation(Form form) { CenterForm(form); }

        public static void setFormSizeFormLocation(Form form) { CenterForm(form); }

        public static void CloseForm(Form form)
        {
            form.Close();
        }
    }
}
