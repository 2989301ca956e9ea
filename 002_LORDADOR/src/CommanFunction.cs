using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The shared form helpers that the forms call on CommanFunction.</summary>
    internal static class CommanFunction
    {
        /// <summary>Shows the message under the caller's title (where it happened).</summary>
        public static DialogResult FunctionMsgBox(string title, string message)
        {
            return GlobalVariable.MsgBox(message, title);
        }

        /// <summary>A new party master, for adding a party from another screen.</summary>
        public static frm_PartyMaster OpenPartyMasterForm()
        {
            return new frm_PartyMaster();
        }

        public static void ShowWait()
        {
            Singletons.StatusBar.ShowWait();
        }

        public static void HideWait()
        {
            Singletons.StatusBar.HideWait();
        }
    }
}
