using System;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>
        /// Writes an exception to the program's log (LogHelper); the sale register's grid hands its
        /// exceptions here instead of passing them on (frm_SaleRegister.GridErrorLog.cs).
        /// </summary>
        public static void WriteError(Exception exception)
        {
            LogHelper.LogMessageInFile(exception.ToString());
        }
    }
}
