/*
 * Shows a message in a dialog and records how the dialog was left. DxResult starts as Retry when
 * the form is built and becomes None when the Ok button is clicked. That click then passes the
 * form to the shared FormCloseWithEsc helper.
 */
using System;
using System.Windows.Forms;
using WebControl;
using CL = LORDADOR;

namespace LORDADOR {
   public partial class Frm_ShowMessage : Form {
      /// <summary>
      /// The caller reads this after the dialog ends. It stays Retry unless Ok was clicked.
      /// </summary>
      public System.Windows.Forms.DialogResult DxResult;

      public Frm_ShowMessage() {
         InitializeComponent();
         DxResult = System.Windows.Forms.DialogResult.Retry;
      }

      /// <summary>
      /// Replaces the designer's placeholder label text with the caller's message.
      /// </summary>
      public void SendOption(string SetMessage) {
         MessageLabel.Text = SetMessage;
      }

      private void Frm_ShowMessage_Shown(object sender, EventArgs e) {
      }

      private void LoadPreferences() {
         SavePreferencesFromGSTN msg = CL.clsCommon.GetGSTPreferences();
         GSTnPreference pref = CL.clsCommon.ReadPreferecenFromFile();
         string ClientPath = "";
         GSTnPreference pref_Server = CL.clsCommon.GetGSTPreferences(msg, CL.clsCommon.ReadONLINE_REPOSITORY_PATH(), CL.clsCommon.GetFY(), out ClientPath, false);
      }

      private void WebButton1_Click(object sender, EventArgs e) {
         DxResult = System.Windows.Forms.DialogResult.None;
         CL.clsCommon.FormCloseWithEsc(this);
      }

      protected override void Dispose(bool disposing) {
         if (disposing) {
            if (components != null)
               components.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
