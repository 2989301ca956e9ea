/*
 * Handles the form's buttons: cancel and exit close the form through WindowParser, export builds a
 * worksheet from dadk and then formats it, and delete asks for confirmation before calling
 * Singleton2244.Delete and reporting success or the returned error.
 */
using GSTBLL;
using GSTEntity;
using Singletons;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        #region Method

        #endregion
        #region Event Handler

        private void OnCancelClicked(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        private void OnExportGridClicked(object sender, EventArgs e)
        {
            SharedHolder076.Export(InstanceHolder14416.GetWorksheet(dadk));

            FormatSheet();
        }

        private void OnDeleteClicked(object sender, EventArgs e)
        {
            // dabq is reassigned on every click, before the confirmation, even if the user then
            // declines.
            dabq = Sentinel51.Create();
            DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1029338), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563572));
            // Deletion runs only when the dialog result matches the looked-up constant; any other
            // answer ends the handler with no further message.
            if ((int)Result == ConstantLookup.ConstantLookup2(1563576))
            {
                if (Singleton2244.Delete(dabq, dacc, dacd, ref dabr))
                {
                    DialogResult Res = SingletonHolder0436.ShowMessage(StringTable.LookupString(1029425), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563584));
                }
                else
                {
                    // dabr is passed by ref into Delete, and its value supplies the error text
                    // shown here.
                    DialogResult Res = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(dabr), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563588), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563592));
                }
            }
        }

        private void OnExitClicked(object sender, EventArgs e)
        {
            // Exit behaves exactly like Cancel.
            WindowParser.CloseForm(this);
        }

        #endregion


        #region Method

        #endregion
    }
}
