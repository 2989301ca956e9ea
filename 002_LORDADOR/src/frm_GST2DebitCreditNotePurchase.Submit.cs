using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// SubmitRegister of .SaveRegisterEntry.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void SubmitRegisterWaiting(ref bool result)
        {
            result = SubmitRegisterBody();
        }

        /// <summary>
        /// Returns true only when the save failed. With no tagged rows, nothing is saved, no
        /// message is shown and false is returned.
        /// </summary>
        private bool SubmitRegisterBody()
        {
            bool hasError = false;

            GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
            ArrayList registerIds = new ArrayList();
            ArrayList addedIds = new ArrayList();

            // Rows run from 1 to RowCount inclusive, because cell addresses are a column name
            // followed by a 1-based row number.
            for (int row = 1; row <= reportWorksheet.RowCount; row++)
            {
                cls_CrDbPurchaseRegister register = (cls_CrDbPurchaseRegister)reportWorksheet.Cells[MessageCatalog.Common.GST_PURCHASEREGISTERID + row].Tag;

                // Rows with no record in the Tag are skipped. These are rows never filled and rows
                // filled in a sheet mode that does not attach the record.
                if (register != null)
                {
                    // ArrayList.Contains uses Equals, so boxed long ids match by value. This sends
                    // each register once even when its items fill several rows.
                    if (!addedIds.Contains(register.PurchaseRegisterId))
                    {
                        addedIds.Add(register.PurchaseRegisterId);
                        long registerId = register.PurchaseRegisterId;
                        registerIds.Add(registerId.ToString());
                    }
                }
            }

            if (registerIds != null)
            {
                if (registerIds.Count > 0)
                {
                    string remarks = "";
                    string returnSection = "CDNR";

                    LogTransaction logTransaction = new LogTransaction();

                    logTransaction.TCUserId = GlobalVariable.Global_UserId;
                    logTransaction.TCUserName = GlobalVariable.Global_UserName;
                    // DateTime.ToString uses the current culture, so the logged time format
                    // follows the machine's settings.
                    logTransaction.TCLogTime = DateTime.Now.ToString();
                    logTransaction.TCApplicationModule = Singletons.TextNormalizer.GetApplicationModule();
                    logTransaction.TCActionDone = MessageCatalog.Common.ENTRY + ReturnType.GSTR2.ToString();
                    logTransaction.TCActionDoneId = Singletons.ConstantLookup.ConstantLookup2(1189672);

                    if (saleRegisterBll.SaveReturnRegister(selectedMonth, partyCount, returnSection, ReturnType.GSTR2.ToString(), lastRowId, maxRowId, registerIds, remarks, ref exceptionLogger, logTransaction))
                    {
                        DialogResult result = MessageBox.Show(MessageCatalog.Common.FORM_SAVED, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        hasError = true;
                        DialogResult result = MessageBox.Show(ErrorMessage.GetMessage(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    logTransaction = null;
                }
            }

            saleRegisterBll = null;
            registerIds = null;

            return hasError;
        }
    }
}
