using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The innermost exception's message, for the error box.</summary>
        public static string getMessageString(Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }

        /// <summary>The key of the user's GSTN session that payloads are encrypted under (its SEK).</summary>
        public static string GetSessionKey(GSTNAuthClient auth)
        {
            return auth == null ? null : auth.SEK;
        }

        /// <summary>Sets the file token's status (1: its files were downloaded, 2: the request failed).</summary>
        public static void updateRecord(GSTEntity.GST_FileTokenMaster row, int status)
        {
            row.TokenStatus = status;
            row.AddUpdateColumn("TokenStatus");
        }

        /// <summary>The update goes to the row of the token (its key column, e.g. FILETOKENID, holds TokenId).</summary>
        public static void setWhereClause(GSTEntity.GST_FileTokenMaster row, string keyColumn)
        {
            row.RowKey = row.TokenId;
        }
    }
}
