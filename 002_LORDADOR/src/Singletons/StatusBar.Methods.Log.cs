using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>A line of the status screen (Frm_ImportFromTally's steps while it starts the accounting package).</summary>
        public static void Log(string text) { SetLine(text); }

        /// <summary>A step of a long run: its caption and its line (as SetMessage).</summary>
        public static void SetProgress(string caption, string text) { SetMessage(caption, text); }

        /// <summary>A return screen's help button, as clsCommon.DisplayHelpMatter for the form that is open.</summary>
        public static void ShowReturnHelp(int financialYear, int monthId, long assesseeId, long premiseId, GSTUtility.ReturnType returnType, int option)
        {
            clsCommon.DisplayHelpMatter(Form.ActiveForm);
        }

        /// <summary>Told when no premise (GSTIN) is open: the program's own "GSTIN not available" text.</summary>
        public static void ShowSelectGstinMessage()
        {
            MessageBox.Show(GlobalVariable.GSTINNOTAVLBL, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
