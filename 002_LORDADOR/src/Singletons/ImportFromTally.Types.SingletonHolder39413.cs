using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

// Singletons helpers of the import from Tally (Frm_ImportFromTally), each written from its call sites
// as the plain call they show.
namespace Singletons
{
    /// <summary>The companies open in Tally (TryImportFromTally reads the current company from them).</summary>
    public static class SingletonHolder39413
    {
        public static System.Data.DataTable hkdz(LORDADOR.TallyMaster tallyMaster)
        {
            return tallyMaster.GetCompanyList();
        }
    }

    /// <summary>
    /// The companies open in the local Tally (LoadCompanies' Tally mode): one entry per company of Tally's
    /// company list, named by its NAME, through the Tally server of the settings.
    /// </summary>
    public static class SingletonHolder2749
    {
        public static List<GSTEntity.GST_TallyCompList> GetLocalTallyCompanyDetails()
        {
            return GetCompanyList();
        }

        /// <summary>The same list under the name Frm_GST_PartyWiseReport's company load gives it.</summary>
        public static List<GSTEntity.GST_TallyCompList> GetCompanyList()
        {
            List<GSTEntity.GST_TallyCompList> companies = new List<GSTEntity.GST_TallyCompList>();
            System.Data.DataTable table = new LORDADOR.TallyMaster(LORDADOR.GlobalVariable.TallyPort, LORDADOR.GlobalVariable.TallyServer, LORDADOR.GlobalVariable.TallyPath).GetCompanyList();
            if (table != null && table.Columns.Contains("NAME"))
            {
                foreach (System.Data.DataRow row in table.Rows)
                {
                    companies.Add(new GSTEntity.GST_TallyCompList { TallyCompany_Name = System.Convert.ToString(row["NAME"]) });
                }
            }
            return companies;
        }
    }

    /// <summary>A table as XML text (DataTable.WriteXml), which TryImportFromTally parses into an XDocument.</summary>
    public static class Sentinel3573
    {
        public static string hitb(System.Data.DataTable table)
        {
            if (table == null)
            {
                return null;
            }
            System.IO.StringWriter writer = new System.IO.StringWriter();
            table.WriteXml(writer);
            return writer.ToString();
        }
    }

    /// <summary>Parses XML text (XDocument.Parse); no text gives no document, as the caller tests for null.</summary>
    public static class SharedHolder3142
    {
        public static XDocument hhib(string xml)
        {
            return string.IsNullOrEmpty(xml) ? null : XDocument.Parse(xml);
        }
    }

    /// <summary>The first element under the document's root (the first company), or null.</summary>
    public static class CedarOrchardHolder
    {
        public static XElement hfwv(XDocument document)
        {
            return document.Root == null ? null : document.Root.Elements().FirstOrDefault();
        }
    }

    /// <summary>Calls XElement.Elements().</summary>
    public static class SingletonHolder22212
    {
        public static IEnumerable<XElement> hemf(XElement element)
        {
            return element.Elements();
        }
    }

    /// <summary>Reads XElement.Value.</summary>
    public static class SingletonHolder19723
    {
        public static string gwaa(XElement element)
        {
            return element.Value;
        }
    }

    /// <summary>Reads XElement.Name.</summary>
    public static class InstanceHolder34216
    {
        public static XName hagc(XElement element)
        {
            return element.Name;
        }
    }

    /// <summary>Calls XName.Get(string).</summary>
    public static class Tag047
    {
        public static XName gyvi(string name)
        {
            return XName.Get(name);
        }
    }

    /// <summary>Compares two XNames (==).</summary>
    public static class InstanceHolder4148
    {
        public static bool gxku(XName left, XName right)
        {
            return left == right;
        }
    }

    /// <summary>
    /// A new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL (FrmGSTR1ComparisonNew assigns it to its saleRegisterBll; the
    /// import's group check hands it to SingletonHolder1817).
    /// </summary>
    public static class SingletonHolder0314
    {
        public static GSTBLL.GST_SaleRegisterMaster_GSTN_BLL jfob()
        {
            return new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_GSTN_BLL Current()
        {
            return new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_GSTN_BLL GetContext()
        {
            return new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL();
        }

        public static GSTBLL.GST_SaleRegisterMaster_GSTN_BLL Create()
        {
            return new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL();
        }
    }

    /// <summary>A new GSTBLL.GST_ImportFromTally_BLL (the import settings' store).</summary>
    public static class SingletonHolder3847
    {
        public static GSTBLL.GST_ImportFromTally_BLL gcxo()
        {
            return new GSTBLL.GST_ImportFromTally_BLL();
        }

        /// <summary>The same under the name Frm_GSTR1Report_save.GetGSTR2ADATA gives it (its SaveReportRows is the same clearing step).</summary>
        public static GSTBLL.GST_ImportFromTally_BLL GetRegistrationList()
        {
            return new GSTBLL.GST_ImportFromTally_BLL();
        }
    }

    /// <summary>
    /// Runs the clearing statements that the import collected for the assessee, premise, year and month
    /// (RunImport(ArrayList)); they go to the data layer as one list, as the other screens' ExecuteQueries.
    /// </summary>
    public static class SingletonHolder30918
    {
        public static bool gvbk(GSTBLL.GST_ImportFromTally_BLL bll, long assesseeId, long premiseId, int year, int month, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return new GSTBLL.GST_SettingMaster_BLL().ExecuteQueries(queries, ref error);
        }

        /// <summary>The same for Frm_GSTR1Report_save.GetGSTR2ADATA, which keeps its error as DordaviaException.</summary>
        public static bool SaveGstr1Rows(GSTBLL.GST_ImportFromTally_BLL bll, long assesseeId, long premiseId, int year, int month, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return new GSTBLL.GST_SettingMaster_BLL().ExecuteQueries(queries, ref error);
        }
    }

    /// <summary>Reads List.Count of the parsed Tally pairs.</summary>
    internal static class SingletonHolder14210
    {
        public static int hbsn(List<TextPair> list)
        {
            return list.Count;
        }
    }

    /// <summary>The saved import settings of the assessee and premise (GetImportFromTallyList), which LoadPreview shows.</summary>
    public static class InstanceHost341
    {
        public static System.Data.DataSet gbna(GSTBLL.GST_ImportFromTally_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetImportFromTallyList(assesseeId, premiseId, ref error);
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.SettingID (the first value SaveSettings sets).</summary>
    public static class Sentinel1732
    {
        public static void gpax(GSTEntity.GST_TallyImportSettingMas settings, long value)
        {
            settings.SettingID = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.MasAssesseeID.</summary>
    public static class Holder3843
    {
        public static void gnqg(GSTEntity.GST_TallyImportSettingMas settings, long value)
        {
            settings.MasAssesseeID = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.MasPremiseCodeID.</summary>
    public static class SingletonHolder89
    {
        public static void gmfq(GSTEntity.GST_TallyImportSettingMas settings, long value)
        {
            settings.MasPremiseCodeID = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.TallyCompanyName (the company combo's text).</summary>
    public static class InstanceHolder0814
    {
        public static void iubm(GSTEntity.GST_TallyImportSettingMas settings, string value)
        {
            settings.TallyCompanyName = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.IsSales (the first of the four ticked options).</summary>
    public static class SharedHolder222
    {
        public static void imwc(GSTEntity.GST_TallyImportSettingMas settings, string value)
        {
            settings.IsSales = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.IsPurchase.</summary>
    public static class Marker0493
    {
        public static void gkva(GSTEntity.GST_TallyImportSettingMas settings, string value)
        {
            settings.IsPurchase = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.IsDebitCreditNote.</summary>
    public static class SingletonHolder4244
    {
        public static void gjko(GSTEntity.GST_TallyImportSettingMas settings, string value)
        {
            settings.IsDebitCreditNote = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.IsComposition.</summary>
    public static class InstanceHolder37110
    {
        public static void giac(GSTEntity.GST_TallyImportSettingMas settings, string value)
        {
            settings.IsComposition = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.ImportType (the import mode).</summary>
    public static class SingletonHolder15521
    {
        public static void ggpi(GSTEntity.GST_TallyImportSettingMas settings, int value)
        {
            settings.ImportType = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.Year.</summary>
    public static class Singleton2455
    {
        public static void gdty(GSTEntity.GST_TallyImportSettingMas settings, int value)
        {
            settings.Year = value;
        }
    }

    /// <summary>Writes GST_TallyImportSettingMas.Month.</summary>
    public static class SingletonHolder1997
    {
        public static void gcje(GSTEntity.GST_TallyImportSettingMas settings, int value)
        {
            settings.Month = value;
        }
    }

    /// <summary>Calls GST_ImportFromTally_BLL.SetCreatedUser().</summary>
    public static class InstanceHost156
    {
        public static void gayu(GSTBLL.GST_ImportFromTally_BLL bll)
        {
            bll.SetCreatedUser();
        }
    }

    /// <summary>Calls GST_ImportFromTally_BLL.SetSystemInfo().</summary>
    public static class SelfHolder332
    {
        public static void ifqv(GSTBLL.GST_ImportFromTally_BLL bll)
        {
            bll.SetSystemInfo();
        }
    }

    /// <summary>Calls GST_ImportFromTally_BLL.SaveImportFromTally (SaveSettings' store; LastError by reference).</summary>
    public static class SingletonHolder41212
    {
        public static bool hkfj(GSTBLL.GST_ImportFromTally_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveImportFromTally(ref error);
        }
    }

    /// <summary>Calls Control.Update() (AppendLog: the new line is added, the list updated, then refreshed).</summary>
    public static class Sentinel3162
    {
        public static void gplz(System.Windows.Forms.Control control)
        {
            control.Update();
        }
    }

    /// <summary>Opens the HSN outward summary for the period (its SendOption: year, assessee, premise, return type, month).</summary>
    public static class GraphProvider
    {
        public static void Initialize(LORDADOR.frm_HSN_summary_outwardsupplies form, int financialYear, long assesseeId, long premiseId, int returnType, int monthId, int formOpenType, string heading, string fileName)
        {
            form.SendOption(financialYear, assesseeId, premiseId, returnType, monthId);
        }
    }

    /// <summary>Calls System.IO.Path.GetDirectoryName(string) (RunImport3 compares the program's folder with a setting).</summary>
    public static partial class InstanceHolder12510
    {
        public static string Normalize(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }
    }

    /// <summary>The accounting package's database (its type, company and connection text), as CreateConnection makes it.</summary>
    public static partial class InstanceHolder22113
    {
        public static DBCommon GetCommandObject(int type, int companyId, string connection)
        {
            return CreateConnection((LORDADOR.AcctPkgDatabaseType)type, companyId, connection);
        }

        public static DBCommon Combine(int type, int companyId, string connection)
        {
            return CreateConnection((LORDADOR.AcctPkgDatabaseType)type, companyId, connection);
        }
    }

    /// <summary>The name of this machine (Environment.MachineName), which the import log stores.</summary>
    internal sealed partial class TextNormalizer
    {
        public static string GetValue()
        {
            return System.Environment.MachineName;
        }

        /// <summary>Whether the accounting package's process runs (the same check as IsProcessRunning).</summary>
        public static bool jnoc(string processName)
        {
            return IsProcessRunning(processName);
        }

        /// <summary>Writes the message to the log file (the same call as ayxq(text, logFile), which RunImport's catch makes).</summary>
        public static void Log(string text, string logFile)
        {
            ayxq(text, logFile);
        }
    }

    internal sealed partial class StatusBar
    {
        /// <summary>Brings up the tax computation of the open period (SaveSettings, after the settings are stored).</summary>
        public static void bbkn()
        {
            OpenComputation(LORDADOR.GlobalVariable.Global_AsseesseID, LORDADOR.GlobalVariable.Global_PremiseID, LORDADOR.GlobalVariable.Global_Fyear, LORDADOR.GlobalVariable.Global_MonthId, 0);
        }

        /// <summary>
        /// Hands LoadCompanies' company list to the Tally company list (the same call as LoadCompanyList, which
        /// Frm_GST_PartyWiseReport makes at the same place of the same company load).
        /// </summary>
        public static void BindCombo(List<GSTEntity.GST_TallyCompList> companies)
        {
            LoadCompanyList(companies);
        }

        /// <summary>Hides the wait screen while the import's option dialog is open (as bbnj; RunImport does the same around it).</summary>
        public static void Suspend() { HideScreen(); }

        /// <summary>Shows the wait screen again once the option dialog returns (as bbnh).</summary>
        public static void Resume() { ShowScreen(); }

        /// <summary>
        /// Runs a query on the accounting package's SQL Server database named by the settings file
        /// (LoadCompanies: database, server, user and password from its UserDetail node) and returns its tables.
        /// </summary>
        public static System.Data.DataSet GetDataFromXML(string database, string server, string user, string password, string query)
        {
            return GetBusyData(database, server, user, password, query);
        }

        /// <summary>The same read under the name Frm_GST_PartyWiseReport's company load gives it.</summary>
        public static System.Data.DataSet GetBusyData(string database, string server, string user, string password, string query)
        {
            System.Data.DataSet data = new System.Data.DataSet();
            using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(SqlConnectionText(database, server, user, password)))
            using (System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(query, connection))
            {
                adapter.Fill(data);
            }
            return data;
        }

        /// <summary>Whether the accounting package's SQL Server database opens with these details (TryImportFromTally).</summary>
        public static bool bbil(string database, string server, string user, string password)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(SqlConnectionText(database, server, user, password)))
                {
                    connection.Open();
                    return true;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        private static string SqlConnectionText(string database, string server, string user, string password)
        {
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.InitialCatalog = database;
            builder.UserID = user;
            builder.Password = password;
            return builder.ConnectionString;
        }
    }
}
