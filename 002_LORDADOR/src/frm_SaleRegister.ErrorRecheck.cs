// Part of frm_SaleRegister: the error recheck of the
// sheet (SaveButton): rebuilds the sheet and the error report once. It waits (NotBuilt.props) for the gaps
// of these methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers through JoinErrorRecheck, so
// the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;
using DordaviaException;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCSGST;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinErrorRecheck()
        {
            this.SaveButton.Click += new EventHandler(this.OnSaveClick);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // The button is disabled after one run, so the report is built once until it is
            // enabled again.
            if (SaveButton.Enabled)
            {
                Global.ReSetGridInnerIndexes(ref dayr, string.Format(CommonStrings.Msg_SrNO, dayr.RowCount), Color.Empty);
                // Errors are cleared before the build so the report shows only this pass's errors.
                errorList.Clear();
                BuildSaleRegisterSheet();
                errorList.Refresh(dayr.RowCount);
                GenerateErrorReport();
                SaveButton.Enabled = false;
            }
        }
    }
}
