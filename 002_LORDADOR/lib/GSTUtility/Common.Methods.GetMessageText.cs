using System;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>cls_Taxliability's messages, rights, log lines and request id.</summary>
    public static partial class Common
    {
        /// <summary>A message by its number (as MessageManager.GetMessage: no file holds the texts).</summary>
        public static string GetMessageText(int id)
        {
            return LORDADOR.MessageManager.GetMessage(id);
        }

        /// <summary>
        /// The signed-in user's rights on a module: the program keeps no rights per module, so a
        /// signed-in user has them all (1).
        /// </summary>
        public static int GetModuleRights(int moduleId)
        {
            return 1;
        }

        /// <summary>The id of a portal request of the GSTIN (as GSTNApi.GetSignature).</summary>
        public static string GetLoginTime(string gstin)
        {
            return LORDADOR.GSTNApi.GetSignature(gstin);
        }

        public static void WriteLog(string text)
        {
            LORDADOR.LogHelper.LogMessageInFile(text);
        }

        public static DialogResult ShowMessage(string text)
        {
            return MessageBox.Show(text, LORDADOR.GlobalVariable.ApplicationName);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DateTime FetchDate()
        {
            return DateTime.Now;
        }
    }
}
