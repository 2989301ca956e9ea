using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The theme step of a form's SendOption (frm_ewayreport), as ShowFormDefaults.</summary>
        public static void FormatControls(Form form) { ShowFormDefaults(form); }

        /// <summary>The theme step of a form's SendOption (frm_GstnMailDetails), as ShowFormDefaults.</summary>
        public static void ApplyTo(Form form) { ShowFormDefaults(form); }

        /// <summary>The theme step of a form's SendOption (frm_GST_CDNUR), as ShowFormDefaults.</summary>
        public static void SetFormDefaults(Form form) { ShowFormDefaults(form); }

        /// <summary>Shows a message with its caption (frm_GST_CDNUR's count of imported rows).</summary>
        public static void FormatText(string text, string caption) { ShowMessage(text, caption); }

        /// <summary>The name of the return period's month (frm_GST_CDNUR's header), as MonthName.</summary>
        public static string GetReturnPeriodText(int monthId) { return MonthName(monthId); }
    }
}
