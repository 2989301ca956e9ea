// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_FileToken_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_FileToken_BLL
    {
        /// <summary>
        /// Keeps the token that the portal handed out for a return's part instead of its data, with
        /// the hours it estimated until the files are ready.
        /// </summary>
        public long SaveReturnToken(long assesseeId, long premiseId, int finYear, int monthId, GSTUtility.ReturnType returnType,
            GSTUtility.ReturnModule returnModule, string token, int est, bool processed)
        {
            GSTEntity.GST_FileTokenMaster row = new GSTEntity.GST_FileTokenMaster();
            row.AssesseeId = assesseeId;
            row.PremiseId = premiseId;
            row.FinYear = finYear;
            row.MonthId = monthId;
            row.ReturnType = returnType.ToString();
            row.ReturnModule = returnModule.ToString();
            row.Usr_Token = token;
            row.Est = est;
            row.CreatedOn = DateTime.Now;
            row.ValidTill = row.CreatedOn.AddHours(est).Ticks;
            row.IsProcessed = processed ? 1 : 0;
            Data_GST_FileTokenMaster = row;
            return EntityStore.Insert(row);
        }

        /// <summary>
        /// The last token kept for the return's part: its text, until when its files are being
        /// prepared (ticks), that period as two texts and the row's key; empty when there is none.
        /// </summary>
        public bool FindReturnToken(long assesseeId, long premiseId, int finYear, int monthId, GSTUtility.ReturnType returnType,
            GSTUtility.ReturnModule returnModule, out string token, out long validTill, out string fromText, out string toText, out long tokenId)
        {
            token = ""; validTill = 0; fromText = ""; toText = ""; tokenId = 0;
            DataTable rows = EntityStore.Select("GST_FileTokenMaster", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId,
                "FinYear", finYear, "MonthId", monthId, "ReturnType", returnType.ToString(), "ReturnModule", returnModule.ToString())).Tables[0];
            if (rows.Rows.Count == 0) return false;
            DataTable last = rows.Clone();
            last.ImportRow(rows.Rows[rows.Rows.Count - 1]);
            GSTEntity.GST_FileTokenMaster row = EntityStore.First<GSTEntity.GST_FileTokenMaster>(last);
            token = row.Usr_Token ?? "";
            validTill = row.ValidTill;
            fromText = row.CreatedOn.ToString("dd/MM/yyyy HH:mm");
            toText = new DateTime(row.ValidTill).ToString("dd/MM/yyyy HH:mm");
            tokenId = row.id;
            return true;
        }
    }
}
