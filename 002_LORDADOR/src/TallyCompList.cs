using System.Collections.Generic;
using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The companies open in Tally (TallyMaster.GetCompanyList: Tally's "List of Companies" export,
    /// one row a company, with its NAME, GUID, STARTINGFROM, BOOKSFROM and DESTINATION, its data
    /// folder), as the company list form takes them; null when Tally did not answer.
    /// </summary>
    public static class TallyCompList
    {
        public static List<GSTEntity.GST_TallyCompList> GetCompanyList(TallyMaster tally)
        {
            DataTable table = tally == null ? null : tally.GetCompanyList();
            if (table == null) return null;
            List<GSTEntity.GST_TallyCompList> companies = new List<GSTEntity.GST_TallyCompList>();
            foreach (DataRow row in table.Rows)
            {
                companies.Add(new GSTEntity.GST_TallyCompList
                {
                    CompanyName = Field(row, "NAME"),
                    CompanyGUID = Field(row, "GUID"),
                    CompanyStartFrom = Field(row, "STARTINGFROM"),
                    CompanyBooksFrom = Field(row, "BOOKSFROM"),
                    CompanyPath = Field(row, "DESTINATION")
                });
            }
            return companies;
        }

        private static string Field(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? System.Convert.ToString(row[column]) : string.Empty;
        }
    }
}
