/*
 * Closes the shared status-bar computation window when it exists and has not yet been disposed,
 * resetting its progress to zero first.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTUtility;
using System.Collections;
using GSTEntity;
using LORDADOR.selvinex;
using WebControlCS.WebDataGridView;
using System.Linq;
using System.Collections.Generic;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Form Declaration
    /// </summary>
    public partial class FrmGSTR2ComparisonNew : Form
    {

        /// <summary>
        /// Resets and closes the computation form of the status bar
        /// </summary>
        partial void ResetMainStatus()
        {
            // The window is held on the shared StatusBar, so it can be null or already closed
            // elsewhere.
            if (StatusBar.ComputationForm != null)
            {
                // Calling Close on a disposed Form throws ObjectDisposedException, so an already
                // disposed window is skipped.
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.UpdateProgress(0, 0, false);
                    StatusBar.ComputationForm.Close();
                }
            }
        }
    }
}
