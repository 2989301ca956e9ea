// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
using System;
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>Reads of frm_Computation's result rows and status (part 5).</summary>
        public static class clsSecurity
        {
            /// <summary>A count column of a status row as a number (an empty cell counts 0).</summary>
            public static int dasv(object value)
            {
                return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
            }

            /// <summary>The status code of a call, which the callers compare with the success code.</summary>
            public static string damj(WebtelException.WebtelException exception)
            {
                return exception == null ? null : exception.ErrorCode;
            }
        }

        /// <summary>Text of a number for a list cell (frm_Computation shows the status counts with it).</summary>
        public static class clsStringandByte
        {
            public static string dark(int value)
            {
                return value.ToString();
            }
        }

        public static class clsWinformControl
        {
            /// <summary>Fits the columns of a list to its filled rows (after frm_Computation fills its status list).</summary>
            public static void dabu(ListView listView)
            {
                LORDADOR.clsListView.AutoSizeColumns(listView);
            }

            /// <summary>Writes one step of the computation load (start, stop, close, or an error text with its
            /// code) to the trace log under the given source.</summary>
            public static void dabv(string message, string source)
            {
                System.Diagnostics.Trace.WriteLine(message, source);
            }
        }
    }
}
