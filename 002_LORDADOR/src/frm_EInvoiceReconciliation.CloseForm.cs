/*
 * Provides two event handlers for the form: one that does nothing when raised, and one that passes
 * the form instance to WindowParser.gtzr.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Matches the standard sender/EventArgs signature, so any such event can be wired here
        /// without effect.
        /// </summary>
        private void HandleNoOp(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both arguments are ignored; only the form itself is passed on.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

    }
}
