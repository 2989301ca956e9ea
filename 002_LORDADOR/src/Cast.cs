using System;

namespace LORDADOR
{
    /// <summary>
    /// Reads of data-table cells (frm_Computation's e-invoice and settings rows): a cell as text (an
    /// empty cell gives "") and a cell as a whole number (a cell that holds none gives 0).
    /// </summary>
    public static class Cast
    {
        public static string String(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        public static int Int(object value)
        {
            int result;
            return int.TryParse(String(value).Trim(), out result) ? result : 0;
        }
    }
}
