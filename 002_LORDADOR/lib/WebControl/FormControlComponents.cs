// The maker's form helpers of WebControl that Frm_GSTR2_IMPGSEZ_Annually and
// frm_DetailsSuppliesPurchasesReceived call: a message box, and the data set and folder of the XML
// files that a form reads.
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace WebControl
{
    public static class FormControlComponents
    {
        /// <summary>The data set that the XML files are read into.</summary>
        public static DataSet ReadXmlFile() { return new DataSet(); }

        /// <summary>A folder named by a setting of App.config (appSettings).</summary>
        public static string ReadXmlTextPath(string key) { return ConfigurationManager.AppSettings[key]; }

        public static class ObjectFormContorlComponents
        {
            public static DialogResult AllMessages(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return MessageBox.Show(text, caption, buttons, icon);
            }
        }
    }
}
