// frm_showInvoiceITC04: the row tests that ProcessData calls and no file holds. The
// lists that Sendoption takes (m2j, j2m, table5B, table5C) hold the party GSTINs of the rows that
// frm_GetReportITC04 ticked, one list per section; a portal record belongs to the index whose
// GSTIN is its ctin.
using System;

namespace LORDADOR
{
    public partial class frm_showInvoiceITC04
    {
        private bool IsM2jRowMatch(LORDADOR.selvinex.Itc04MainToJobWork row, int index)
        {
            return IsSameParty(row.ctin, m2j[index]);
        }

        private bool IsTable5ARowMatch(LORDADOR.selvinex.ITC04_Table5A row, int index)
        {
            return IsSameParty(row.ctin, j2m[index]);
        }

        private bool IsTable5BRowMatch(LORDADOR.selvinex.ITC04_Table5B row, int index)
        {
            return IsSameParty(row.ctin, table5B[index]);
        }

        private bool IsTable5CRowMatch(LORDADOR.selvinex.ITC04_Table5C row, int index)
        {
            return IsSameParty(row.ctin, table5C[index]);
        }

        private static bool IsSameParty(string ctin, object selectedGstin)
        {
            return string.Equals(Convert.ToString(ctin).Trim(), Convert.ToString(selectedGstin).Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
