// Part of frm_SaleRegister: the recalculation of the
// sale aggregate (btnLoadRegister) and the reload of the party list (btnReloadParty). It waits
// (NotBuilt.props) for the gaps of these methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers
// through JoinRefresh, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTEntity;
using RegistrationCommn;
using Singletons;
using WebControl;
using WebtelException;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinRefresh()
        {
            this.btnLoadRegister.Click += new EventHandler(this.LoadRegisterData);
            this.btnReloadParty.Click += new EventHandler(this.ReloadPartySales);
        }

        void LoadRegisterData(object sender, EventArgs e)
        {

            // Replaced before the prompt, so even a No answer discards the previous BLL object.
            daxd = new GST_SaleRegisterMaster_BLL();
            if (MessageBox.Show("Do you Want to Recalculate the Sale Aggregate from Sales Invoice(s) ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (daxd.ReCalculatePurchaseRegisterAggregate(ref webtelError))
                {
                    MessageBox.Show(ExceptionMessage.GST_Refresh_Successfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {

                    MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }

        }

        private void ReloadPartySales(object sender, EventArgs e)
        {

            daxe = new PartyMaster_BLL();
            if (MessageBox.Show("Do You Want to Refresh the Purchase List?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Uses the same company and registration values that SaveRegister stores on each
                // invoice.
                if (daxe.GetPartyMasterData(daxp, MaxAmount, ref webtelError))
                {
                    MessageBox.Show(ExceptionMessage.GST_Refresh_Successfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {

                    MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




        }
    }
}
