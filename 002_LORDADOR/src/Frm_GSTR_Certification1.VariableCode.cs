// FindNameByCode of Frm_GSTR_Certification1: nothing calls it, and the table of variable codes that it reads
// (GSTOnline.getVariableCodeValueNew) is held by no file or table, so it waits here on its own.
using System;
using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1
    {
        private string FindNameByCode(String tblCode)
        {
            try
            {
                if (GSTOnline.getVariableCodeValueNew() != null)
                {
                    if (tblCode != "")
                    {
                        // Single quotes are doubled so a code containing one still forms a valid
                        // Select filter.
                        DataRow[] dataRows = GSTOnline.getVariableCodeValueNew().Select("VariableCode='" + tblCode.Replace("'", "''") + "'");
                        if (dataRows.Length > 0)
                        {
                            // If variable codes repeat, the first matching row wins.
                            return dataRows[0]["TableCode"].ConvertToString();
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            // Empty covers a missing table, empty code, no match or any exception.
            return "";
        }
    }
}
