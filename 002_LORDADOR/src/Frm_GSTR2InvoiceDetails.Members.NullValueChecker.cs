// Members of the GSTR-2 invoice detail window that its parts call and no part declares.
using System;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails
    {
        /// <summary>The text a cell shows for a value of the portal's data: the value, or an empty string for null.</summary>
        private string NullValueChecker(string value)
        {
            return value ?? string.Empty;
        }

        /// <summary>The caption of the window's error boxes (.BindCdnAndHsnInvoices): the program's name, as its other message boxes show.</summary>
        private string rev
        {
            get { return GlobalVariable.ApplicationName; }
        }

        /// <summary>The text the action cell shows for a note's supplier-check flag (.BindCdnAndHsnInvoices): the flag as the portal gave it, trimmed.</summary>
        private string ChkHolPend(string flag)
        {
            return Convert.ToString(flag).Trim();
        }

        /// <summary>The caption of the log entries of the bind steps of .BindImpsaAndTxliInvoices: the program's name, as rev.</summary>
        private string MessageBox_Headertext
        {
            get { return rev; }
        }

        /// <summary>The text of a value read as a string (.BindImpsaAndTxliInvoices): the value, or an empty string for null, as NullValueChecker.</summary>
        private string TryParseString(string value)
        {
            return NullValueChecker(value);
        }

        /// <summary>Lets go of the data layer's pooled connections after a failed step (.BindImpsaAndTxliInvoices), so the next step opens a fresh one.</summary>
        private void WebTelClearPool()
        {
            Npgsql.NpgsqlConnection.ClearAllPools();
        }

        /// <summary>Closes the wait screen before a bind step of .BindImportInvoices shows its error, as the window's other error paths do (.BindCDNRInvoices StatusBar.CloseWaitForm).</summary>
        private void start_WaitDialogForm()
        {
            Singletons.StatusBar.CloseWaitForm();
        }

        /// <summary>The text the action cell shows for an advance's input tax credit (.BindImportInvoices): the value as given.</summary>
        private string get_ERPConvrt(string value)
        {
            return value;
        }

        /// <summary>Wires the context menu's delete item; written in Frm_GSTR2InvoiceDetails.DeleteJoin.cs, which waits with the delete steps.</summary>
        partial void JoinDeleteHandlers();
    }
}
