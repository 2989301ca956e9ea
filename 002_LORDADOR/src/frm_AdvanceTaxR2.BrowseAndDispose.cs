/*
 * Lets the user pick a file and passes its path to ImportFromExcel, and releases the form's
 * components when the form is disposed.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        private void OnBrowseClick(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // A cancelled dialog or a blank name skips the import, so ImportFromExcel only
                // receives a non-blank path.
                if (fileDialog.FileName.Trim() != "")
                {
                    using (OleDbConnection connection = new OleDbConnection())
                    {
                        string fileName = fileDialog.FileName;

                        ImportFromExcel(fileName);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Components are released only when disposing is true, as happens on an explicit
                // Dispose.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
