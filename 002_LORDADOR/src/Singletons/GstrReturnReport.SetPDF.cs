using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using LORDADOR;
using Net.Sgoliver.NRtfTree.Core;

namespace Singletons
{
    // The certificate writer of Frm_GSTR_Certification1 (GenerateCertificate, PrintFrom9C), written
    // from its callers: the report template (the start folder, _reportFileName, the report extension)
    // is read, each text node that names a column of the header table gets that column's value, and
    // the document is written to the path that the form chose.
    internal sealed partial class GstrReturnReport
    {
        /// <summary>Fills the template from the first row of table 0 and writes it to path.</summary>
        public void SetPDF(string path, bool flag)
        {
            jnng(Path.Combine(Application.StartupPath, _reportFileName + GlobalVariable.Rptfilext));
            DataTable header = _reportData.Tables[0];
            if (header.Rows.Count > 0)
            {
                foreach (RtfTreeNode text in ayee(ayeb))
                {
                    if (header.Columns.Contains(text.NodeKey))
                    {
                        ayee(text, Convert.ToString(header.Rows[0][text.NodeKey]));
                    }
                }
            }
            ayec = ayeb;
            ayec.SaveRtf(path);
        }
    }
}
