/*
 * Closes the form from a click or from Escape after an OK/Cancel confirmation, and flips the
 * shared dayw highlight colour between two fixed RGB values on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using RegistrationCommn;
using WebtelException;
using DevExpress.XtraGrid.Columns;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        void HandleNoOp(object sender, EventArgs e)
        {
        }
        void HandleCloseClick(object sender, EventArgs e)
        {
            Close();
        }
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Only OK closes and marks the key handled, so Cancel leaves the form open and
                // lets Escape continue to other handlers.
                if (MessageBox.Show("Do you want to Exit from Purchase Register? ", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    Close();
                    e.Handled = true;
                }
            }
        }
        private void ToggleHighlightColor()
        {
            // Any value other than (255, 255, 192), including an unset colour, falls through to
            // become (255, 255, 192).
            if (dayw == Color.FromArgb(255, 255, 192))
            {
                dayw = Color.FromArgb(192, 255, 192);
                return;
            }
            dayw = Color.FromArgb(255, 255, 192);
        }
    }
}
