using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR.selvinex;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    /// <summary>
    /// IsGstApplicableBody, the date check of a ticked row. The built IsGstApplicable of
    /// frm_DebitCreditNoteRegister.cs calls it through IsGstApplicableWaiting.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private bool IsGstApplicableBody(string GSTIN)
        {
            // The date taken from the GSTIN is compared with GSTApplicatbleFrom. A date equal to
            // that start counts as applicable.
            if (CommonMethods.ReturnDate(MystringUtilityModule.GetStringToDoificateGST(GSTIN)) >= GlobalVariable.GSTApplicatbleFrom)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        partial void IsGstApplicableWaiting(string GSTIN, ref bool result)
        {
            result = IsGstApplicableBody(GSTIN);
        }
    }
}
