/*
 * Reads per-company settings from an XML file, builds a connection string from them, and either
 * runs a fixed series of queries into one DataSet or reads a company list. Settings flow from
 * GetConfigValue into BuildConnectionString, whose result creates the connection that getData and
 * GetCompanyList open and later hand to ijbf. Query text is assembled by BuildText from
 * string-table pieces and caller values, with period bounds and the session key first passed
 * through EscapeSqlValue. The only shared state is configDocument, which GetConfigValue loads and
 * then clears on every call. Exceptions raised inside the try blocks are passed to
 * Sentinel4092.gptd, and whatever was gathered so far is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml;

namespace LORDADOR.Class.BONE
{
    public class BONE
    {
        /// <summary>
        /// Held only for the length of one GetConfigValue call: it is loaded when null and reset to
        /// null in that method's finally block, so every lookup reloads the file.
        /// </summary>
        private static XmlDocument configDocument;

        /// <summary>
        /// Resolves a string-table id; every query fragment, table name, column name and config key
        /// in this class comes through here.
        /// </summary>
        private static string Text(int id)
        {
            return Singletons.StringTable.LookupString(id);
        }

        /// <summary>
        /// Resolves an integer constant by id; used for array sizes, slot positions, message box
        /// options and row thresholds.
        /// </summary>
        private static int Number(int id)
        {
            return Singletons.ConstantLookup.ConstantLookup2(id);
        }

        /// <summary>
        /// Makes an array of Number(sizeId) slots and puts the i-th value at the slot whose
        /// position is read from constant id sizeId + 4*(i+1), then returns what ifmz gives for the
        /// array. For example, BuildText(1721196, seven values) reads positions from ids 1721200,
        /// 1721204 … 1721224, and the next call in getData starts at 1721228. Slots that no value
        /// lands in stay null, and a position at or past the size throws IndexOutOfRangeException.
        /// </summary>
        private static string BuildText(int sizeId, params string[] values)
        {
            string[] parts = new string[Number(sizeId)];
            for (int i = 0; i < values.Length; i++)
            {
                parts[Number(sizeId + 4 * (i + 1))] = values[i];
            }
            return Singletons.SelfHolder284.ifmz(parts);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fetched and escaped again on every call, so each query embeds the value current at the
        /// moment that query is built.
        /// </summary>
        private static string SessionKey()
        {
            return EscapeSqlValue(Singletons.Sentinel4173.CurrentSessionKey());
        }

        /// <summary>
        /// Returns the text of the node for section and key, or string.Empty when the file is
        /// absent, the section node is not found, or an exception occurs.
        /// </summary>
        private static string GetConfigValue(string section, string key)
        {
            string value = string.Empty;
            try
            {
                if (configDocument == null)
                {
                    configDocument = Singletons.InstanceHolder2327.jirr();
                    if (configDocument != null)
                    {
                        // With XmlResolver set to null, XmlDocument does not resolve external DTDs
                        // or entities while loading.
                        configDocument.XmlResolver = null;
                    }
                    string configPath = Singletons.SingletonHolder36011.hcjl(Singletons.InstanceHolder12510.ghgc(Singletons.SingletonHolder1788.giqu()), Text(1620503));
                    // A missing file ends the call with an empty value; the finally block still
                    // runs and clears configDocument.
                    if (!Singletons.Sentinel355.iyxf(configPath))
                    {
                        return string.Empty;
                    }
                    Singletons.InstanceHolder2147.jiqf(configDocument, configPath);
                }

                // The section node is checked first; if it is absent a message box is shown and
                // value stays empty, without looking up the key.
                if (Singletons.InstanceHolder1967.jiot(configDocument, Singletons.SingletonHolder36011.hcjl(Text(1620540), section)) == null)
                {
                    Singletons.SingletonHolder0436.ShowMessage(Text(1620567), Text(105635), (MessageBoxButtons)Number(1721148), (MessageBoxIcon)Number(1721152));
                }
                else
                {
                    value = Singletons.InstanceHolder1787.jinh(Singletons.InstanceHolder1967.jiot(configDocument, Singletons.SingletonHolder1359.gstb(Text(1620540), section, key)));
                }
            }
            catch (Exception ex)
            {
                // The exception is handed on and not rethrown, so callers get string.Empty rather
                // than an error.
                Singletons.Sentinel4092.gptd(Singletons.InstanceHolder04010.gred(ex));
            }
            finally
            {
                // Because the document is cleared here, BuildConnectionString's five calls load
                // and parse the file five times.
                configDocument = null;
            }
            return value;
        }

        /// <summary>
        /// Reads four settings from the company's section, whose name is first passed through izgm.
        /// When gito returns true for the first setting, string.Empty is returned and the other
        /// three settings are not read.
        /// </summary>
        private static string BuildConnectionString(string company)
        {
            if (!Singletons.SingletonHolder2148.gito(GetConfigValue(Singletons.Sentinel409.izgm(company), Text(1620690))))
            {
                // Nine pieces alternate fixed text and setting values; the first setting is read a
                // second time here.
                return BuildText(1721156,
                    Text(1402223),
                    GetConfigValue(Singletons.Sentinel409.izgm(company), Text(1620690)),
                    Text(1402248),
                    GetConfigValue(Singletons.Sentinel409.izgm(company), Text(1620709)),
                    Text(150466),
                    GetConfigValue(Singletons.Sentinel409.izgm(company), Text(1620736)),
                    Text(1402308),
                    GetConfigValue(Singletons.Sentinel409.izgm(company), Text(1620755)),
                    Text(1402329));
            }
            return string.Empty;
        }

        /// <summary>
        /// Fills ten tables into one DataSet over a single connection. All queries except the first
        /// and the eighth are bounded by PeriodFrom, PeriodTo and the session key.
        /// </summary>
        public static DataSet getData(string company, string PeriodFrom, string PeriodTo)
        {
            DataSet data = Singletons.SingletonHolder0407.gige();
            // Created before the try, so an exception from ievx or from building the string
            // reaches the caller instead of the catch below.
            SqlConnection connection = Singletons.SelfHolder071.ievx(BuildConnectionString(company));
            try
            {
                Singletons.Holder021.ijid(connection);
                // Both period bounds are escaped once and reused in every query below.
                string from = EscapeSqlValue(PeriodFrom);
                string to = EscapeSqlValue(PeriodTo);

                SqlDataAdapter adapter = Singletons.SingletonHolder15113.hjkh(Text(1620774), connection);
                // Each fill adds a table under its own string-table name, so the tables accumulate
                // side by side in data.
                Singletons.InstanceHost061.gara(adapter, data, Text(1382821));

                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721196, Text(1622452), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1626740)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1406236));

                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721228, Text(1626791), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1626740)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1412116));

                // The fourth and fifth queries each have two variants chosen by IsSecondarySource
                // for the company; both variants fill the same table name, so readers of the
                // DataSet see one table either way.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(company), Text(1630447)))
                {
                    adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721260, Text(1630542), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1636018)), connection);
                }
                else
                {
                    adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721292, Text(1636166), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1636018)), connection);
                }
                Singletons.InstanceHost061.gara(adapter, data, Text(1417560));

                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(company), Text(1630447)))
                {
                    adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721324, Text(1641660), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1646146)), connection);
                }
                else
                {
                    adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721356, Text(1646251), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1646146)), connection);
                }
                Singletons.InstanceHost061.gara(adapter, data, Text(1650751));

                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721388, Text(1650788), from, Text(1526982), to, Text(1626594), SessionKey(), Text(1654024)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1422962));

                // Both bounds appear twice here, giving eleven values, so slot ids 1721424 through
                // 1721464 are read.
                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721420, Text(1654079), from, Text(1654435), to, Text(1654500), from, Text(1406072), to, Text(1654742), SessionKey(), Text(1530055)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1423349));

                adapter = Singletons.SingletonHolder15113.hjkh(Text(1654888), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1530787));

                // Here the session key comes before the period bounds, so its slot order differs
                // from the other queries.
                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721468, Text(1654959), SessionKey(), Text(1663919), from, Text(1664038), to, Text(1664159)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1664212));

                adapter = Singletons.SingletonHolder15113.hjkh(BuildText(1721500, Text(1664239), from, Text(1526982), to, Text(1666083), SessionKey(), Text(1666219)), connection);
                Singletons.InstanceHost061.gara(adapter, data, Text(1666330));
            }
            catch (Exception ex)
            {
                // Tables filled before the failure stay in data and are returned with it.
                Singletons.Sentinel4092.gptd(Singletons.InstanceHolder04010.gred(ex));
            }
            finally
            {
                Singletons.SharedInstanceHolder404.ijbf(connection);
            }
            return data;
        }

        /// <summary>
        /// Runs one fixed query and turns one column of each returned row into a GST_TallyCompList
        /// entry, appended to the list obtained from gtvs.
        /// </summary>
        public static List<GSTEntity.GST_TallyCompList> GetCompanyList()
        {
            List<GSTEntity.GST_TallyCompList> companies = Singletons.XmlProvider.gtvs();
            // Uses the settings section of a fixed company name; as in getData, this setup sits
            // outside the try.
            SqlConnection connection = Singletons.SelfHolder071.ievx(BuildConnectionString(Text(1666357)));
            try
            {
                Singletons.Holder021.ijid(connection);
                SqlDataAdapter adapter = Singletons.SingletonHolder15113.hjkh(Text(1666370), connection);
                DataSet data = Singletons.SingletonHolder0407.gige();
                Singletons.Sentinel1143.hhzj(adapter, data);
                // Rows are read only when data is not null and jkrt of its itkp collection exceeds
                // constant 1721532; otherwise the list is returned as gtvs produced it.
                if (data != null && Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(data)) > Number(1721532))
                {
                    // The enumerator is driven by hand with gbtq and gepc, and the finally below
                    // disposes it when it is IDisposable, as a foreach loop would.
                    IEnumerator rows = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(data), Number(1721536))));
                    try
                    {
                        while (Singletons.SingletonHolder0076.gbtq(rows))
                        {
                            DataRow row = (DataRow)Singletons.SharedInstanceHolder0992.gepc(rows);
                            GSTEntity.GST_TallyCompList company = Singletons.SingletonHolder0308.gskz();
                            // The column value goes through gudw five times. Each pass after the
                            // first reads back, with gavy, the value just stored by gppf, so the
                            // order of the pairs shapes the result.
                            Singletons.Sentinel3582.gppf(company, Singletons.YieldFilter.gudw(Singletons.DataRowGetter.gvlw(Singletons.Sentinel1792.gpbj(row, Text(1666471))), Text(83417), Text(63417)));
                            Singletons.Sentinel3582.gppf(company, Singletons.YieldFilter.gudw(Singletons.InstanceHost120.gavy(company), Text(83420), Text(63417)));
                            Singletons.Sentinel3582.gppf(company, Singletons.YieldFilter.gudw(Singletons.InstanceHost120.gavy(company), Text(72146), Text(63417)));
                            Singletons.Sentinel3582.gppf(company, Singletons.YieldFilter.gudw(Singletons.InstanceHost120.gavy(company), Text(83399), Text(63417)));
                            Singletons.Sentinel3582.gppf(company, Singletons.YieldFilter.gudw(Singletons.InstanceHost120.gavy(company), Text(63417), Text(152444)));
                            // Entries are appended in row order; a failure partway keeps the
                            // entries already added.
                            Singletons.SingletonHolder15322.goem(companies, company);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = rows as IDisposable;
                        if (disposable != null)
                        {
                            Singletons.SingletonHolder16613.hjll(disposable);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Combines fixed text with the exception text before passing it on.
                Singletons.Sentinel4092.gptd(Singletons.SingletonHolder36011.hcjl(Text(1443086), Singletons.InstanceHolder04010.gred(ex)));
            }
            finally
            {
                Singletons.SharedInstanceHolder404.ijbf(connection);
            }
            return companies;
        }
    }
}
