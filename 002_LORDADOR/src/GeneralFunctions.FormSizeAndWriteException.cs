using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GeneralFunctions
    {
        /// <summary>
        /// Gives a window the size a report window gets (GSTUtility.General.FormSize, the main
        /// window's client area) and centres it; Frm_GSTR2InvoiceDetails calls it as
        /// General.FormSize(this).
        /// </summary>
        public static void FormSize(Form form)
        {
            GSTUtility.General.Funcformresize(form, GSTUtility.General.FormSize);
        }

        /// <summary>Writes the exception to the program's log, as the window's other error paths log theirs.</summary>
        public static void WriteException(Exception error)
        {
            Singletons.TextNormalizer.WriteLog(ExceptionLog.WriteException(error), GlobalVariable.ApplicationName);
        }
    }
}
