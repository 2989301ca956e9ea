using System;

namespace LORDADOR
{
    public partial class Frm_GSTR1B2CS_Amendment
    {
        /// <summary>
        /// Two rows amend the same B2CS line when they name the same original period, place of
        /// supply, e-commerce kind and operator, differential percentage and rates (texts case and
        /// blanks aside); a row is no duplicate of itself.
        /// </summary>
        private static bool IsDuplicate(B2CSA other, B2CSA row)
        {
            return other.RowIndex != row.RowIndex
                && Same(other.Fyear, row.Fyear) && other.MonthId == row.MonthId && Same(other.POS, row.POS)
                && Same(other.ECOMSUPPLY, row.ECOMSUPPLY) && Same(other.ETIN, row.ETIN) && other.DIFFPER == row.DIFFPER
                && other.IRT == row.IRT && other.CRT == row.CRT && other.SRT == row.SRT;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals((a ?? string.Empty).Trim(), (b ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
