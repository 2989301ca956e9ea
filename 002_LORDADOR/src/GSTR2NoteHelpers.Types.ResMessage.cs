using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The messages of the GSTR-2 note form's list steps (frm_GSTR_2SingleDebitCreditNote), written from their names.</summary>
    internal static class ResMessage
    {
        public const string Delete = WGSTStatic.MsgConfirmDelete;
        public const string ProceedToSaveData = "Do you want to proceed and save the data?";
        public const string DeleteInvoice = "This is the only line of the note. Do you want to delete the whole note?";
        public const string DataDelete = "Data deleted successfully.";
        public const string EnterGSTIN = "Please enter the GSTIN.";
        public const string NoRecordFound = "No record found.";
        public const string ITCIGSTExceedsTax = "IGST credit cannot exceed the IGST amount.";
        public const string ITCCGSTExceedsTax = "CGST credit cannot exceed the CGST amount.";
        public const string ITCSGSTExceedsTax = "SGST credit cannot exceed the SGST amount.";
        public const string ITCCessExceedsTax = "Cess credit cannot exceed the cess amount.";
    }

    /// <summary>The machine's address and the short date of the GSTR-2 note form, under the names it calls.</summary>
    internal static class PublicFun_BO
    {
        public static string GetIPAddress()
        {
            return GlobalFunctions.GetSystemIPAddress();
        }

        public static string DateFormat(string date)
        {
            return Singletons.TextNormalizer.FormatShortDate(date);
        }

        public static string DateFormat(DateTime date)
        {
            return Singletons.TextNormalizer.FormatDate(date);
        }
    }

    public static partial class Helper
    {
        /// <summary>Gives the form its dialog result (a modal form then closes with it).</summary>
        public static void DialogResultCoustomized(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }
    }
}
