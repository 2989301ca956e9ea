using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The program's global declarations that the first commit lacks; only the members that
    /// Frm_Add_HSN_SAC.cs (and, through SingletonHolder18623, the forms that list customers) read.
    /// </summary>
    public static partial class GlobalDec
    {
        /// <summary>The loaded customer/party list; its callers test it for null before reading its rows.</summary>
        public static DataTable _dtCustomerList;

        /// <summary>The setting that shows the transporter's fields; Frm_Add_HSN_SAC.cs compares it as a number.</summary>
        public static int _ENABLE_VISIBILITY_FOR_TRANSPORTER;
    }
}
