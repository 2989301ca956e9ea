using System;

namespace LORDADOR
{
    /// <summary>The text shown to the user for a caught exception (frm_4purchaseReport_ItemWise).</summary>
    public static class GSTErrrorDesc
    {
        public static string UserDefinedMessage(Exception ex)
        {
            return ex.Message;
        }
    }
}
