/*
 * Releases the form's component container on explicit disposal, then hands off to the base Form
 * disposal.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTUtility;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Managed components are only touched when disposing is true, not during finalization;
            // the null check covers a container that was never created.
            if (disposing && (this.componentContainer != null))
            {
                this.componentContainer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
