// Stand-in for frm_APICreateUser, the sign-up of a user with the maker's GST API service (the
// service's user registration, which can't be had here). No file of the first commit holds the form;
// its callers (the main window's "create API user" item, and the API logins of the e-way bill, the
// GSTR-1 single click and the GSTR-2A download after the service reports no user) show it as a dialog
// and read IsUserCreated. This plain form creates no user, so IsUserCreated stays false and the callers
// go on as when the user cancels.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public class frm_APICreateUser : Form
    {
        /// <summary>Whether a user was created with the service (never, in this stand-in).</summary>
        public bool IsUserCreated;

        private long assesseeId;
        private long premiseId;
        private int financialYear;

        public frm_APICreateUser()
        {
            Text = "Create API User";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 90);
            Button close = new Button { Text = "Close", Location = new Point(270, 55), DialogResult = DialogResult.Cancel };
            close.Click += (sender, e) => Close();
            Controls.Add(close);
            CancelButton = close;
        }

        /// <summary>The assessee, premise and financial year that the user would be created for.</summary>
        public void SendOption(long assesseeId, long premiseId, int financialYear)
        {
            this.assesseeId = assesseeId;
            this.premiseId = premiseId;
            this.financialYear = financialYear;
        }
    }
}
