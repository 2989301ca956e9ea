/*
 * Submit handler: validated inputs are saved, and a successful save clears the inputs, reloads and
 * generates the certificate; a failed save shows an error message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DordaviaException;
using LORDADOR.selvinex;
using LORDADOR;
using Newtonsoft.Json.Linq;
using System.Data;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1 : Form
    {
        private void SubmitButton_Click(object sender, EventArgs e)
        {
            // Failed validation ends the handler with no save.
            if (ValidateInputs())
            {
                if (SaveCertificate())
                {
                    ClearInputs();
                    LoadCertificate();
                    GenerateCertificate();
                }
                else
                {
                    // Error text comes from geterrmsg with celb, shown as a Yes/No prompt.
                    DialogResult result = MessageBox.Show(GSTUtility.Utility.geterrmsg(celb), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
        }
    }
}
