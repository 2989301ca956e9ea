using System.Data;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>Stores the rows that APIUtility's file-token downloads staged in their business object.</summary>
    public class DBAccess
    {
        /// <summary>Saves the file token's row; the token table after the save, or null with the reason in lastError.</summary>
        public DataTable DataTableStoredProceduretoDataTable(GST_FileToken_BLL tokens, out WebtelException.WebtelException lastError)
        {
            lastError = new WebtelException.WebtelException();
            if (!tokens.SaveData(ref lastError) || lastError.HasError)
                return null;
            DataSet data = GSTDALC.EntityStore.Select("GST_FileTokenMaster");
            return data.Tables.Count > 0 ? data.Tables[0] : new DataTable("GST_FileTokenMaster");
        }
    }
}
