using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>APIUtility.Gstr2aInvoiceDownloads's helpers of the GSTR-2A large-file download.</summary>
    public static class IOUtility
    {
        public static void WriteLog(string text)
        {
            LogHelper.LogMessageInFile(text);
        }

        public static string HandleNull(string text)
        {
            return text ?? "";
        }

        /// <summary>Begins a new login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient GetAuthToken(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }
    }

    /// <summary>The wait screen of the download.</summary>
    public static class my
    {
        public static void my_show(string heading, string text)
        {
            Singletons.StatusBar.Show(heading);
            Singletons.StatusBar.SetMessage(text);
        }

        public static void my_close()
        {
            Singletons.StatusBar.Hide();
        }
    }

    public static class WebcControl
    {
        public static class MessageBox
        {
            public static DialogResult Show(string text)
            {
                return System.Windows.Forms.MessageBox.Show(text);
            }

            public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
            }
        }
    }

    public static class CommonBll
    {
        public static GSTBLL.GST_FileToken_BLL GetFileToken_BLL()
        {
            return new GSTBLL.GST_FileToken_BLL();
        }
    }

    /// <summary>The steps of the file token's record that GST_FileToken_BLL.ExecuteData takes.</summary>
    public enum downloadStep
    {
        UPDATEDATE_TOKEN,
        UPDATE_TOKEN
    }
}
