/*
 * Loads the 9C form template into AnnexureDataSet and then shows the user the description of any
 * error the load reports as an alert.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using WebtelException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        private void LoadFormTemplate()
        {
            var templateUtility = new GSTBLL.TemplateUtility_BLL();
            // LastError is passed by ref so the template call can set it, and the check below
            // reads it.
            AnnexureDataSet = templateUtility.GetAsPerTable(GSTUtility.FormType._9C,
                ref LastError);
            templateUtility = null;
            // Only this "Alert" result raises a message box; this method does not report other
            // results.
            if (LastError.Messages() == "Alert")
            {
                var result = MessageBox.Show(LastError.Description, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }
    }
}
