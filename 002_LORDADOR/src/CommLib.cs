using System;

namespace LORDADOR
{
    // The message text that the invoice detail window's bind steps show for an exception
    // (CommLib.GetExceptionMessage in frm_InvoiceDetails.cs); no file of the first commit holds the class.
    internal static class CommLib
    {
        public static string GetExceptionMessage(Exception ex)
        {
            return ex.Message;
        }
    }
}
