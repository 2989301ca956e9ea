/*
 * Closes the form in three ways, each through the same Close call: pressing Escape, clicking the
 * close button, or clicking exit.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using System.Management;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        private void OnFormLoad(object sender, EventArgs e)
        {
          
        }

        private void OnEscapeKeyDown(object sender, KeyEventArgs e)
        {
            // Compares the key codes as integers; any key other than Escape is ignored and the
            // form stays open.
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.Close();
            }
        }
        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Behaves the same as the close button handler.
        /// </summary>
        private void OnExitClick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
