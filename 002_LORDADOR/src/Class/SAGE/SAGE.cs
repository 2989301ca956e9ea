/*
 * Builds a SQL Server connection string for the current company from the encrypted Profile.XML
 * settings, then uses it to load stock and period data into a DataSet. DatabaseSetting picks the
 * matching profile entry and decrypts its server, database, user and password into shared static
 * fields before returning the connection string. getData opens one connection with that string,
 * runs a chain of queries that each fill a named table, and closes the connection whatever
 * happens. GetCompanyList does not use the profile; it returns a one-item list filled by a
 * constant query. Errors inside the query chain are shown to the user instead of being thrown, so
 * callers can receive partial results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Singletons;

namespace LORDADOR.Class.SAGE
{
    public class SAGE
    {
        public SAGE()
        {
        }
        static XmlDocument XMLDOC = null;
        /// <summary>
        /// These hold the values decrypted from the selected profile entry. Because they are
        /// static, they persist between calls. If a multi-entry profile has no entry for the
        /// current company, the previous call's values are reused in the returned string; on the
        /// first call those values are empty.
        /// </summary>
        static string SERVERNAME = "";
        static string DATABASENAME = "";
        static string USERNAME = "";
        static string PASSWORD = "";
        /// <summary>
        /// Loads Profile.XML from the REGPath folder and chooses one entry. It decrypts that
        /// entry's four connection values into the static fields and joins them with a fixed suffix
        /// from the string table.
        /// </summary>
        static string DatabaseSetting()
        {
            XmlDocument XMLDOC = FunctionCs.CreateXMLDoc();
            FunctionCs.LoadReadxmlfile(XMLDOC, FileSetting.Default.REGPath + @"\Profile.XML");
            // More than one NodeList node means several company profiles, and the matching one is
            // searched for by ID. Otherwise the else branch reads the NodeList node directly
            // without checking any ID.
            if (FunctionCs.GetNodeList(XMLDOC, "NodeList").Count > 1)
            {
                foreach (XmlNode item in FunctionCs.GetNodeList(XMLDOC, "NodeList"))
                {
                    // Entries that have no ID node are skipped and never matched.
                    if (FunctionCs.GetTextXml(item, "ID") != null)
                    {
                        // The ID is stored encrypted, so it is decrypted and converted to a long
                        // before being compared with the global company ID. For example, an entry
                        // whose ID decrypts to "3" is chosen when intCompanyID is 3.
                        long lngCompanyID = StringCS.StringCS.StringToLongConvert(StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(item, "ID")));
                        if (GlobalCS.GlobalCS.intCompanyID == lngCompanyID)
                        {
                            SERVERNAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(item, "SERVER"));
                            DATABASENAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(item, "DATABASE"));
                            USERNAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(item, "USERNAME"));
                            PASSWORD = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(item, "PASSWORD"));
                            // Stops at the first matching entry, so any later entry with the same
                            // ID is ignored.
                            break;
                        }
                    }
                }
            }
            else
            {
                XmlNode x = FunctionCs.GetTextXml(XMLDOC, "NodeList");
                SERVERNAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(x, "SERVER"));
                DATABASENAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(x, "DATABASE"));
                USERNAME = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(x, "USERNAME"));
                PASSWORD = StringCS.StringCS.StringDecrypt(FunctionCs.GetTextXml(x, "PASSWORD"));
            }
            // Each value is inserted into the string without quoting, and the looked-up suffix is
            // appended straight after the password.
            return @"Data Source=" + SERVERNAME + ";" + "Database=" + DATABASENAME + ";" + "User ID=" + USERNAME + ";" + "Password=" + PASSWORD + StringTable.LookupString(1443424);
        }

        /// <summary>
        /// Returns a list with one entry filled by the constant query "Select 0" through
        /// DatabaseValue.
        /// </summary>
        public static List<GSTEntity.GST_TallyCompList> GetCompanyList()
        {
            List<GSTEntity.GST_TallyCompList> vList = new List<GSTEntity.GST_TallyCompList>();
            try
            {
                GSTEntity.GST_TallyCompList vTallyCompList = new GSTEntity.GST_TallyCompList();
                // If getQueryConstantValue throws, the Add on this line is never reached, so the
                // caller receives an empty list after the error message.
                DatabaseValue.getQueryConstantValue(vTallyCompList, "Select 0"); vList.Add(vTallyCompList);
            }
            catch (Exception ex)
            {
                MessageDisplay.Show("Get New Company List\n" + Methods.MessageDesc(ex));
            }
            return vList;
        }

        /// <summary>
        /// The connection is created before the try block. A failure while reading the profile or
        /// creating the connection therefore reaches the caller instead of the message box below.
        /// </summary>
        public static DataSet getData(string company, string PeriodFrom, string PeriodTo)
        {
            DataSet ds = new DataSet();
            SqlConnection con = DatabaseFiller.GetConnectionTemp(DatabaseSetting());
            try
            {
                DatabaseFiller.OpenConnect(con);
                // The first table is StockGroup, which holds every row of [Stock Group].
                int i = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand("Select * from [Stock Group]", con), ds, "StockGroup");
                // Each period string is parsed by Convert.ToDateTime and then turned back into
                // text by concatenation, which formats it with the current culture. A period that
                // cannot be parsed throws a FormatException, which is caught below, and none of
                // the later tables are filled.
                int j = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1447123) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1456387) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(83399), con), ds, StringTable.LookupString(1456793));
                // This fill uses the same table name key as the previous one, so both queries
                // write to one table of the DataSet.
                int k = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1456804) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1465876) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(83399), con), ds, StringTable.LookupString(1456793));
                // Two period ranges and two session keys are spliced into this single command.
                int l = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1466384) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1473304) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1473734) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1480798) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1481340), con), ds, StringTable.LookupString(1481704));
                int m = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1481735) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1485847) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1486203) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1491395) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1491921) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1497155) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1497715) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1501721) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1502185), con), ds, StringTable.LookupString(427457));
                // The row count of the table filled by the previous query is shown in a modal
                // message box. The method waits for the user to close it before running the next
                // query.
                string countMessage = StringTable.LookupString(1502226);
                int rowCount = ds.Tables[StringTable.LookupString(427457)].Rows.Count;
                MessageBox.Show(countMessage + rowCount.ToString());
                // This fill targets the same table name as the previous one. The count shown after
                // it is read from the DataSet once this fill completes.
                int n = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1502283) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1506047) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1507065) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1507627) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1508093) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1511995) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(83399), con), ds, StringTable.LookupString(427457));
                string nextCountMessage = StringTable.LookupString(1512351);
                rowCount = ds.Tables[StringTable.LookupString(427457)].Rows.Count;
                MessageBox.Show(nextCountMessage + rowCount.ToString());
                // The last fill writes into its own table, and no count is shown for it.
                int o = CoraHelper.FillDataSetAdoNetDB2(new SqlCommand(StringTable.LookupString(1512394) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1516994) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(1517298) + Convert.ToDateTime(PeriodFrom)
                    + StringTable.LookupString(159229) + Convert.ToDateTime(PeriodTo)
                    + StringTable.LookupString(1522452) + Sentinel4173.CurrentSessionKey()
                    + StringTable.LookupString(83399), con), ds, StringTable.LookupString(1522944));
            }
            catch (Exception ex)
            {
                // On any failure the DataSet is still returned below, holding whatever tables were
                // filled before the error.
                MessageDisplay.Show(Methods.MessageDesc(ex));
            }
            finally
            {
                // The connection is closed whether the fills succeeded or not.
                DatabaseFiller.CloseConnect(con);
            }
            return ds;
        }
    }
}
