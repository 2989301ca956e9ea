using System;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>The assessee list's reads and deletion, on the company master (companymaster).</summary>
    public static class clsGSTR2A_AssesseeManagement
    {
        /// <summary>
        /// The assessees that are not deleted, as the list shows them: ID, LGL_NM (legal name),
        /// TRADE_NAM (trade name), PAN and GSTIN. Every user sees every assessee.
        /// </summary>
        public static DataTable DownloadClient(GST_CompanyList_BLL bll, long userId, int userType, ref WebtelException.WebtelException error)
        {
            DataTable companies = bll.GetCompanyList(ref error);
            if (companies == null) return null;
            DataTable list = new DataTable("AssesseeList");
            list.Columns.Add("ID", typeof(long));
            list.Columns.Add("LGL_NM", typeof(string));
            list.Columns.Add("TRADE_NAM", typeof(string));
            list.Columns.Add("PAN", typeof(string));
            list.Columns.Add("GSTIN", typeof(string));
            foreach (DataRow row in companies.Rows)
            {
                if (Convert.ToInt32(row["deleterow"] == DBNull.Value ? 0 : row["deleterow"]) != 0) continue;
                list.Rows.Add(row["id"], row["legal_name"], row["tradename"], row["pan"], row["gstin"]);
            }
            return list;
        }

        /// <summary>The legal name of the assessee; false when there is no such assessee.</summary>
        public static bool GetAssesseeName(GST_CompanyList_BLL bll, long assesseeId, ref WebtelException.WebtelException error, ref string name)
        {
            DataTable companies = bll.GetCompanyList(ref error);
            if (companies == null) return false;
            DataRow[] rows = companies.Select("id = " + assesseeId);
            if (rows.Length == 0) return false;
            name = Convert.ToString(rows[0]["legal_name"]);
            return true;
        }

        /// <summary>Marks the assessee deleted (its deleterow flag); true when a row was marked.</summary>
        public static bool DeleteAssesseeDetails(GST_CompanyList_BLL bll, long assesseeId, int deleteFlag, ref WebtelException.WebtelException error)
        {
            try
            {
                int rows = DALC.Execute("UPDATE companymaster SET deleterow = @p0 WHERE id = @p1", DALC.Params(deleteFlag, assesseeId));
                BLLResult.Succeed(ref error, rows);
                return rows > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
