using System;

namespace LORDADOR
{
    /// <summary>
    /// The error report of the sale-side note register's fill from the portal lists (frm_DebitCreditNoteRegister.FillNoteRows),
    /// under the name it calls: the exception goes to the program's error log, as the other forms' catch blocks write theirs
    /// (WebtelException.ExceptionUtility.LogError).
    /// </summary>
    public static class TBWGST
    {
        public static void reportError(Exception ex)
        {
            WebtelException.ExceptionUtility.LogError(ex);
        }
    }
}
