/*
 * Loads stock and period data from two SQL Server databases described in Profile.XML and combines
 * them into one DataSet. Two readers decrypt server, database, user and password values from two
 * different paths in one cached XML document. Two builders then turn those values into connection
 * strings. getData opens a connection for each database, runs DatabaseTALRITRO and
 * DatabaseALRIMEX, which fill the same table names from their own queries, passes both sets to the
 * merge helper and returns the first set. Period text is spliced into the queries after its single
 * quotes are doubled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Singletons;

namespace LORDADOR.Class.SofGen
{
    public class SofGen
    {
        public SofGen()
        { }
        /// <summary>
        /// This is a shared cache of Profile.XML used by both readers. It is loaded on the first
        /// read and reused by every later read.
        /// </summary>
        static XmlDocument XMLDOC;
        /// <summary>
        /// Decrypts the text found at NodeList/&lt;a&gt;; for example, a = "SERVER" reads
        /// NodeList/SERVER. On the first load it returns an empty string if Profile.XML does not
        /// exist.
        /// </summary>
        static string ReadFirstProfileValue(string a)
        {
            string str = string.Empty;
            if (XMLDOC == null)
            {
                XMLDOC = FunctionCs.CreateXMLDoc();
                if (System.IO.File.Exists(FileSetting.Default.REGPath + "\\Profile.XML"))
                    FunctionCs.LoadReadxmlfile(XMLDOC, FileSetting.Default.REGPath + "\\Profile.XML");
                else
                    return string.Empty;
            }
            return StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(XMLDOC, "NodeList/" + a));
        }
        /// <summary>
        /// Uses the same caching as ReadFirstProfileValue. The path prefix, however, comes from the
        /// string table instead of "NodeList/".
        /// </summary>
        static string ReadSecondProfileValue(string a)
        {
            string str = string.Empty;
            if (XMLDOC == null)
            {
                XMLDOC = FunctionCs.CreateXMLDoc();
                if (System.IO.File.Exists(FileSetting.Default.REGPath + "\\Profile.XML"))
                    FunctionCs.LoadReadxmlfile(XMLDOC, FileSetting.Default.REGPath + "\\Profile.XML");
                else
                    return string.Empty;
            }
            return StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(XMLDOC, StringTable.LookupString(1402174) + a));
        }
        /// <summary>
        /// Each part calls the reader separately, so every connection string costs four lookups and
        /// decryptions.
        /// </summary>
        static string FirstConnectionString()
        {
            return "Data Source=" + ReadFirstProfileValue("SERVER") + ";" +
                            "Database=" + ReadFirstProfileValue("DATABASE") + ";" +
                            "User ID=" + ReadFirstProfileValue("USERNAME") + ";" +
                            "Password=" + ReadFirstProfileValue("PASSWORD") +
                            StringTable.LookupString(1402329);
        }
        /// <summary>
        /// Has the same shape as FirstConnectionString but reads through the second path. Both
        /// strings end with the same looked-up suffix.
        /// </summary>
        static string SecondConnectionString()
        {
            return "Data Source=" + ReadSecondProfileValue("SERVER") + ";" +
                            "Database=" + ReadSecondProfileValue("DATABASE") + ";" +
                            "User ID=" + ReadSecondProfileValue("USERNAME") + ";" +
                            "Password=" + ReadSecondProfileValue("PASSWORD") +
                            StringTable.LookupString(1402329);
        }
        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input returns null, which string concatenation then turns
        /// into empty text.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Opens the caller's connection, fills StockGroup plus five further tables, and closes the
        /// connection in finally. Errors are shown in a message and the partly filled DataSet is
        /// returned.
        /// </summary>
        public static DataSet DatabaseTALRITRO(SqlConnection con, string PeriodFrom, string PeriodTo)
        {

            DataSet ds = new DataSet();
            try
            {
                DatabaseFiller.OpenConnect(con);
                int i = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand("Select * from [Stock Group]", con), ds, "StockGroup");
                // The periods go into the query as the caller's own text, with only their quotes
                // doubled and no date parsing.
                int j = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1403202) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1406135), con), ds, StringTable.LookupString(1406236));
                // The period pair appears twice in this command, and each occurrence is escaped
                // separately.
                int k = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1406259) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1409265) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1412029), con), ds, StringTable.LookupString(1412116));
                int l = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1412143) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1414883) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1417473), con), ds, StringTable.LookupString(1417560));
                int m = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1417591) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1420395) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1422899), con), ds, StringTable.LookupString(1422962));
                // This query uses different string-table separators around the periods than the
                // earlier queries do.
                int n = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1422987) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1423277) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1423336), con), ds, StringTable.LookupString(1423349));
            }
            catch (Exception ex)
            {
                DialogResult chk = MessageDisplay.Show(Methods.MessageDesc(ex));
            }
            finally
            {
                // The connection is closed here, and getData closes it again after this method
                // returns.
                DatabaseFiller.CloseConnect(con);
            }
            return ds;
        }
        /// <summary>
        /// Writes to the same table names as DatabaseTALRITRO, so both data sets carry matching
        /// tables for the merge.
        /// </summary>
        public static DataSet DatabaseALRIMEX(SqlConnection con, string PeriodFrom, string PeriodTo)
        {

            // The query text keys differ from those in DatabaseTALRITRO, but the table name keys
            // match, so each table here lines up with its counterpart.
            DataSet ds = new DataSet();
            try
            {
                DatabaseFiller.OpenConnect(con);
                // StockGroup is read from this second database as well, so both sets contain it.
                int i = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand("Select * from [Stock Group]", con), ds, "StockGroup");
                int j = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1424138) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1427294), con), ds, StringTable.LookupString(1406236));
                // The closing fragment of this query uses the same lookup as the matching query in
                // DatabaseTALRITRO.
                int k = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1427397) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1430091) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1412029), con), ds, StringTable.LookupString(1412116));
                int l = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1432861) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1435337) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1437905), con), ds, StringTable.LookupString(1417560));
                int m = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1438010) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1440510) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1406072) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1443016), con), ds, StringTable.LookupString(1422962));
                // This last query and its table name are identical to the one in DatabaseTALRITRO.
                int n = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1422987) + EscapeSql(PeriodFrom)
                    + StringTable.LookupString(1423277) + EscapeSql(PeriodTo)
                    + StringTable.LookupString(1423336), con), ds, StringTable.LookupString(1423349));
            }
            catch (Exception ex)
            {
                DialogResult chk = MessageDisplay.Show(Methods.MessageDesc(ex));
            }
            finally
            {
                // The connection supplied by the caller is closed here whether or not the fills
                // succeeded.
                DatabaseFiller.CloseConnect(con);
            }
            return ds;
        }

        /// <summary>
        /// Loads both databases for the given period and returns the first DataSet after the merge
        /// helper has processed both.
        /// </summary>
        public static DataSet getData(string company, string PeriodFrom, string PeriodTo)
        {
            DataSet ds = new DataSet();
            DataSet ds1 = new DataSet();
            // Both connection strings are built before the try block. An error while reading the
            // profile or creating a connection therefore reaches the caller.
            SqlConnection con = DatabaseFiller.GetConnectionTemp(FirstConnectionString());
            SqlConnection con1 = DatabaseFiller.GetConnectionTemp(SecondConnectionString());
            try
            {
                // Each fill method catches its own errors, so a failing database yields a message
                // and a partial or empty set, and the merge still runs.
                ds = DatabaseTALRITRO(con, PeriodFrom, PeriodTo);
                ds1 = DatabaseALRIMEX(con1, PeriodFrom, PeriodTo);

                // ds is what this method returns, so whatever the merge helper does to ds is what
                // the caller sees.
                DataSetHelper.MergeDatasetTable_GST(ds, ds1);
            }
            catch (Exception ex)
            {
                DialogResult chk = MessageDisplay.Show(Methods.MessageDesc(ex));
            }
            finally
            {
                // Both fill methods have already closed these connections in their own finally
                // blocks, so these calls close them a second time.
                DatabaseFiller.CloseConnect(con);
                DatabaseFiller.CloseConnect(con1);
            }
            return ds;
        }

        /// <summary>
        /// Returns a one-item list filled from the constant query "Select 0", in the same way as
        /// the SAGE version.
        /// </summary>
        public static List<GSTEntity.GST_TallyCompList> GetCompanyList()
        {
            List<GSTEntity.GST_TallyCompList> vList = new List<GSTEntity.GST_TallyCompList>();
            try
            {
                GSTEntity.GST_TallyCompList vTallyCompList = new GSTEntity.GST_TallyCompList();
                // If this call throws, Add is skipped and an empty list is returned after the
                // error message.
                DatabaseValue.getQueryConstantValue(vTallyCompList, "Select 0");
                vList.Add(vTallyCompList);

            }
            catch (Exception ex)
            {
                MessageDisplay.Show("Get New Company List\n" + Methods.MessageDesc(ex));
            }
            return vList;
        }
    }
}
