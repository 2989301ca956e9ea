using System;
using System.Windows.Forms;

namespace LORDADOR
{
    internal static partial class Program
    {
        /// <summary>Shows an error to the user; the entity tells which button closed the message.</summary>
        internal static ErrorEntity ShowErrorMessage(Exception ex)
        {
            ErrorEntity err = new ErrorEntity { ErrorMessage = ex.Message };
            DialogResult answer = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            err.sButtonPressed = answer.ToString();
            return err;
        }

        /// <summary>Reports an error the user chose to report: it goes to the program's error log.</summary>
        internal static void ReportError(ErrorEntity err, Exception ex)
        {
            WebtelException.ExceptionUtility.LogError(ex);
        }
    }
}
