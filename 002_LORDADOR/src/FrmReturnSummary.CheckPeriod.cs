/*
 * Adds to the return summary form a period check that compares rowCount with the GSTR return type,
 * and the Dispose override that releases the form's designer components before the base Form
 * cleanup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTAPIUtility;
using GSTUtility;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        private void CheckPeriod()
        {
            if (rowCount == (int)GSTUtility.RetType.GSTR)
            {
                _ = pageIndex;
            }
            else
            {
                _ = pageIndex;
            }
            if (rowCount != (int)GSTUtility.RetType.GSTR)
            {
                _ = rowCount;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization, and components may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs after the components are released, for both explicit and finalizer calls.
            base.Dispose(disposing);
        }
    }
}
