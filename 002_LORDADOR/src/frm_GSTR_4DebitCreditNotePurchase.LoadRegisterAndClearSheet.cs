/*
 * Fills the form's registerData from a newly created register business-layer instance, showing a
 * warning box instead of rethrowing on failure. It also resets the shared ReoGrid sheet and then
 * runs BuildReportSheet on the emptied sheet.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Linq;

using unvell.ReoGrid;

using GSTBLL;
using GSTUtility;

using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : System.Windows.Forms.Form
    {
        #region Functions

        #region void LoadRegister()
        private void LoadRegister()
        {
            registerService = GSTR_4DebitCreditNoteRegister_BLL.CreateInstance();
            try
            {
                registerData = registerService.GetAll(ref lastException);
            }
            catch (Exception)
            {
                // On an exception registerData keeps its previous value, and the warning text
                // comes from lastException, which was passed by ref into GetAll.
                DialogResult dlgRslt = MessageBox.Show(lastException.GetExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Runs after success and failure alike, so each call to LoadRegister creates its
                // own instance.
                registerService = null;
            }
        }
        #endregion

        #region void ClearSheet()
        private void ClearSheet()
        {
            sheet.Reset();
            BuildReportSheet();
        }
        #endregion

        #endregion
    }
}
