/*
 * Closes the form from the cancel handler, or when a key matching a code resolved at runtime by
 * ConstantLookup.ConstantLookup2 is pressed; on the grid, a different looked-up key instead passes
 * the grid's rows to a row operation.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTAPIUtility;
using Environment = System.Environment;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        private void OnCancelClicked(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnCloseKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(940828))
            {
                this.Close();
            }
        }

        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(940832))
            {
                InstanceHolder023.icux(this.cevc.Rows, InstanceHolder041.icwh(this.cevc));
                // Returning here means a key matching the first looked-up code never reaches the
                // close check, even if both lookups yield the same value.
                return;
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(940836))
            {
                this.Close();
            }
        }
    }
}
