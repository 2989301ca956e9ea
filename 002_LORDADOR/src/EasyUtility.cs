using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The filing service's client and the message boxes of APIUtility.Gstr1YearlyReportAsyncReads's GSTR-1 downloads.</summary>
    public static class DllHelper
    {
        public static GSTReturnFileSoapClient CreateReturnClient(string endpointConfigurationName)
        {
            return GSTReturnFileClient.GetClient(endpointConfigurationName);
        }
    }

    public static class EasyUtility
    {
        public static DialogResult MessageBox(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        public static DialogResult MessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class GstApiUtility
    {
        /// <summary>A fresh transaction id for one request, made as the other portal calls make theirs.</summary>
        public static string GenerateTxnId()
        {
            return GSTMaster.GetTransactionID(System.DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, "");
        }
    }
}
