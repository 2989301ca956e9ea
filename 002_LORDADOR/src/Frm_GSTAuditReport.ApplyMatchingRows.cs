/*
 * Selects rows of the auditDataSet "Table" table with the filter expression "Y", then renders and
 * processes them when any match.
 */
using GSTDAL;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        private void ApplyMatchingRows()
        {
            DataRow[] dr = auditDataSet.Tables["Table"].Select("Y");
            // With no matching rows, neither the HTML rendering nor the row processing runs.
            if (dr.Length != 0)
            {
                RenderAuditHtml(dr);
                ProcessAuditRows(dr);
            }
        }
    }
}
