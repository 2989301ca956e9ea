/*
 * Pulls customer, vendor, item and inventory data for one company and period from SQL Server into
 * a DataSet, and writes setup and period rows along the way. The single static method opens a
 * connection through ClsMain. It then chooses which statements to run from
 * GlobalVariable.GLB_Nav_UserType and GlobalVariable.GLB_NavType, and each statement fills or
 * appends to a named DataTable such as "Table", "Customer" or "Vendor". Next, each table's columns
 * are renamed from an XML mapping file in a NAVMapping folder beside the executable. If a table
 * has no mapping file, one that maps every column to itself is written. Query errors are shown in
 * a message box and logged, mapping errors are only logged, and the DataSet is returned either way
 * with whatever was filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml;
using LORDADOR;

namespace LORDADOR.Class.NAV
{
    /// <summary>
    /// Holds a single static method and no fields, so nothing is kept between calls; everything
    /// getPartyList uses comes from its arguments, ClsMain and GlobalVariable.
    /// </summary>
    public class MSNAV
    {
        #region GetPartyList
        /// <summary>
        /// Returns a DataSet whose tables depend on the user type. company names the tables and
        /// rows to read, PeriodFrom and PeriodTo bound posting dates, and Id is a location code
        /// used only by the "W"/"EWB" branch. The result is never null; after a query error it
        /// holds the tables filled before the failure. The period strings go into the SQL as quoted
        /// literals, so they must be in a form SQL Server can convert for the date comparisons.
        /// </summary>
        public static DataSet getPartyList(string company, string PeriodFrom, string PeriodTo, string Id = "")
        {
            // Shared result; each Fill below adds a table under the given name or, if that name
            // already exists, appends rows to it.
            DataSet kndPartyList = new DataSet();
            // Created outside the try, so a failure while building the connection reaches the
            // caller instead of the message box; the finally block closes it.
            SqlConnection KNDSqlConn = ClsMain.fnSqlConnecton(ClsMain.Server);
            // Stays empty unless NAVCompany.txt exists, so by default the queries that use it read
            // unprefixed tables such as [dbo].[Customer].
            string kndcompany = "";
            try
            {
                // Dots, quotes and brackets become underscores because the name is pasted into
                // bracketed table names and quoted literals. Example: "Main.Co [HO]" becomes
                // "Main_Co _HO_", so the setup table becomes [B2B_NAV_Main_Co
                // _HO__General_Setup_]. A null company throws here and lands in the outer catch
                // with an empty DataSet.
                company = company.Replace('.', '_').Replace('\'', '_').Replace('"', '_').Replace('[', '_').Replace(']', '_');
                // Quotes are doubled so a quote inside the value stays part of one SQL literal; a
                // null period stays null and concatenates into the SQL as an empty string.
                PeriodFrom = PeriodFrom == null ? null : PeriodFrom.Replace("'", "''");
                PeriodTo = PeriodTo == null ? null : PeriodTo.Replace("'", "''");
                // Id defaults to an empty string, which in the location filters below selects
                // documents whose location code is empty or null.
                Id = Id == null ? null : Id.Replace("'", "''");
                // Only the file's presence matters; its contents are never read.
                if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\NAVCompany.txt"))
                {
                    // With company "Main" this gives "Main$", so a query built from kndcompany
                    // plus "Customer" reads [Main$Customer] instead of [Customer].
                    kndcompany = company + "$";
                }
                // Opened once and shared by every adapter below; an adapter leaves an already open
                // connection open, so it stays open until the finally block.
                KNDSqlConn.Open();
                // The branches are separate if statements, but for any pair of GLB_Nav_UserType
                // and GLB_NavType values at most one of them does work.
                if (GlobalVariable.GLB_Nav_UserType == "K")
                {
                    // A UNION of two identical SELECTs, so the result is the distinct customers of
                    // this company. The join only compares the setup row's CompanyName to the
                    // constant company, so customers come back only while [company_General_Setup_]
                    // holds such a row. Duplicates caused by several setup rows are removed by the
                    // UNION.
                    string kndSql = "SELECT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State Code] AS [StateCode] FROM [dbo].[" + company +
                                    "_Customer_] C INNER JOIN [dbo].[" + company +
                                    "_General_Setup_] G ON G.[CompanyName] = '" + company +
                                    "' WHERE C.[CompanyName] = '" + company +
                                    "' UNION SELECT C.[No_], C.[Name], C.[State Code] FROM [dbo].[" + company +
                                    "_Customer_] C INNER JOIN [dbo].[" + company +
                                    "_General_Setup_] G ON G.[CompanyName] = '" + company +
                                    "' WHERE C.[CompanyName] = '" + company + "'";
                    // "Table" gets CustomerNo, LegalName and StateCode; every user type puts its
                    // customer list under this name.
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "Table");

                    // Clears every row of the B2B_NAV setup table, not only this company's, then
                    // inserts one row. Code, CompanyName and PartyName get the company, GSTIN gets
                    // '1', DtTm the server date, Username 'Online' and Key a fixed string. Values
                    // map to columns by position, so the AS aliases in the SELECT have no effect.
                    kndSql = "DELETE FROM [B2B_NAV_" + company +
                             "_General_Setup_] INSERT INTO [B2B_NAV_" + company +
                             "_General_Setup_]([Code],[CompanyName],[GSTIN],[PeriodFrom],[PeriodTo],[PartyName],[DtTm],[Username],[Key]) SELECT '" + company +
                             "','" + company +
                             "','1','" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "', '" + company +
                             "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                             "','Online','1C1EA400-GGGG-GGGG-GGGG-FAB6665EF1PM'";
                    // Fill is used here only to run the batch; DELETE and INSERT return no rows,
                    // so "Customer" gets no customer data in this branch.
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "Customer");

                    // EWB mode also empties this company's B2B_NAV customer and vendor tables and
                    // records where those tables live.
                    if (GlobalVariable.GLB_NavType == "EWB")
                    {
                        // Nine columns take nine values by position: the setup column named after
                        // the company and CompanyName both get the company, and CustomerTable and
                        // VendorTable get the B2B_NAV table names. Then come the period, the
                        // company as PartyName, the server date and 'Online'.
                        kndSql = "Delete from [B2B_NAV_" + company +
                                 "_Customer_] Delete from [B2B_NAV_" + company +
                                 "_Vendor_] INSERT INTO [B2B_NAV_" + company +
                                 "_EWB_Setup_]([EWB_Setup_" + company +
                                 "],[CompanyName],[CustomerTable],[VendorTable],[PeriodFrom],[PeriodTo],[PartyName],[DtTm],[Username]) SELECT '" + company +
                                 "','" + company +
                                 "','B2B_NAV_" + company +
                                 "_Customer_','B2B_NAV_" + company +
                                 "_Vendor_','" + PeriodFrom +
                                 "' [PeriodFrom], '" + PeriodTo +
                                 "' [PeriodTo], '" + company +
                                 "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                                 "','Online'";
                        // Run only for its side effects; "GeneralSetupEWB" receives no rows from
                        // it.
                        new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "GeneralSetupEWB");
                    }

                    // Unlike the setup table, this table is never cleared, so each call adds one
                    // more period row carrying the same fixed key.
                    kndSql = "INSERT INTO [B2B_NAV_" + company +
                             "_Period_]([PeriodFrom],[PeriodTo],[PartyName],[DtTm],[Username],[Key]) SELECT '" + PeriodFrom +
                             "' [PeriodFrom], '" + PeriodTo +
                             "', '" + company +
                             "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                             "','Online','1C1EA400-GGGG-GGGG-GGGG-FAB6665EF1PM'";
                    // Another statement with no result rows, so the name "GeneralSetup" receives
                    // nothing from it.
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "GeneralSetup");

                    // DISTINCT over two constants yields one row ('GSTIN', company) when
                    // GeneralSetupEWBInventory has any rows, and no row when it is empty.
                    new SqlDataAdapter("Select Distinct 'GSTIN','" + company + "' [Status] From GeneralSetupEWBInventory", KNDSqlConn).Fill(kndPartyList, "GeneralSetupEWBInventory");
                }
                // The "W" user type does work here only when NavType is "EWB"; with NavType "K"
                // the block further down handles it.
                if (GlobalVariable.GLB_Nav_UserType == "W")
                {
                    if (GlobalVariable.GLB_NavType == "EWB")
                    {
                        //Customer
                        string kndSql = "SELECT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State] AS [StateCode] FROM [dbo].[B2B_NAV_" + company +
                                        "_Customer_] C WHERE C.[CompanyName] = '" + company + "'";
                        // Reads the customer master copied into B2B_NAV_company_Customer_, limited
                        // to rows whose CompanyName equals the cleaned company; the state comes
                        // from its State column.
                        SqlDataAdapter CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        // A timeout of 0 removes the limit, so a slow query waits instead of
                        // failing after the default period; each adapter in these branches sets
                        // the same value, while the "K" and "D" user-type adapters keep the
                        // default.
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        CmdKND.Fill(kndPartyList, "Table");

                        // Selects posted sales headers whose location equals Id, whose ship-to
                        // location is empty or equals Id, and whose posting date lies in the
                        // period. A header is left out when its number is in the Party table and
                        // that row's company has a setup period lying inside the requested one. It
                        // is also left out when the EWB table has it with a document date in the
                        // period. Example: with Id "" a header with a null location passes the
                        // location test.
                        kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting_Date] AS [TransDocDate], H.[Bill_to_Customer_No_] AS [CustomerCode], '" + Id +
                                 "' AS [DocumentLocationCode] FROM [dbo].[B2B_NAV_" + company +
                                 "_Sales_Header_] H WHERE IsNull(H.[Location_Code], '') = '" + Id +
                                 "' AND H.[Posting_Date] >= '" + PeriodFrom +
                                 "' AND IsNull(H.[Ship_To_Location_Code], '') IN ('', '" + Id +
                                 "') AND H.[Posting_Date] <= '" + PeriodTo +
                                 "' AND H.[No_] NOT IN (SELECT C.[DocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_Party_] C INNER JOIN [dbo].[B2B_NAV_" + company +
                                 "_General_Setup_] G ON G.[CompanyName] = C.[CompanyName] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                                 "' AS [DtTm], '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE G.[PeriodFrom] >= P.[PeriodFrom] AND G.[PeriodTo] <= P.[PeriodTo]) AND H.[No_] NOT IN (SELECT E.[TransDocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_EWB_] E CROSS APPLY (SELECT '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE E.[TransDocDate] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]) ORDER BY H.[Posting_Date], H.[No_]";
                        CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        // Here "Customer" holds sales document headers rather than customers,
                        // since the customer master went to "Table"; rows are ordered by posting
                        // date, then number.
                        CmdKND.Fill(kndPartyList, "Customer");

                        //Vendor
                        kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting_Date] AS [TransDocDate], H.[Buy_from_Vendor_No_] AS [CustomerCode], '" + Id +
                                 "' AS [DocumentLocationCode] FROM [dbo].[B2B_NAV_" + company +
                                 "_Purchase_Header_] H WHERE IsNull(H.[Location_Code], '') = '" + Id +
                                 "' AND H.[Posting_Date] >= '" + PeriodFrom +
                                 "' AND IsNull(H.[Ship_To_Location_Code], '') IN ('', '" + Id +
                                 "') AND H.[Posting_Date] <= '" + PeriodTo +
                                 "' AND H.[Buy_from_Vendor_No_] IN (SELECT V.[No_] FROM [dbo].[B2B_NAV_" + company +
                                 "_Vendor_] V WHERE H.[No_] NOT IN (SELECT C.[DocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_Party_] C INNER JOIN [dbo].[B2B_NAV_" + company +
                                 "_General_Setup_] G ON G.[CompanyName] = C.[CompanyName] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                                 "' AS [DtTm], '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE G.[PeriodFrom] >= P.[PeriodFrom] AND G.[PeriodTo] <= P.[PeriodTo]) AND H.[No_] NOT IN (SELECT E.[TransDocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_EWB_] E CROSS APPLY (SELECT '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE E.[TransDocDate] BETWEEN P.[PeriodFrom] AND P.[PeriodTo])) ORDER BY H.[Posting_Date], H.[No_]";
                        // Vendor rows apply the same filters to purchase headers, with the
                        // buy-from vendor as CustomerCode. The vendor must also appear in
                        // B2B_NAV_company_Vendor_. The Party and EWB exclusions sit inside that
                        // vendor subquery but still test the header number.
                        CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        CmdKND.Fill(kndPartyList, "Vendor");

                        // Returns one summary row each for Customer, Vendor, Item, Setup, EWB and
                        // Period, six in all, with a row count plus the period start as AsOnDate,
                        // Id as LocationCode and the GSTIN of that location code, or '' if none.
                        // The CROSS APPLY and WHERE belong only to the last UNION ALL member. So
                        // only the Period count is limited to periods lying inside the requested
                        // one; the other counts cover whole tables.
                        kndSql = "SELECT '" + PeriodFrom +
                                 "' AS [AsOnDate], '" + Id +
                                 "' AS [LocationCode], IsNull((SELECT TOP 1 [GSTIN] FROM [dbo].[B2B_NAV_EWB_Location_] WHERE [Code] = '" + Id +
                                 "'), '') AS [GSTIN], S.[Status], S.[Cnt] FROM (SELECT 'Customer' AS [Status], COUNT(*) AS [Cnt] FROM [dbo].[B2B_NAV_" + company +
                                 "_Customer_] UNION ALL SELECT 'Vendor', COUNT(*) FROM [dbo].[B2B_NAV_" + company +
                                 "_Vendor_] UNION ALL SELECT 'Item', COUNT(*) FROM [dbo].[B2B_NAV_" + company +
                                 "_Item_] UNION ALL SELECT 'Setup', COUNT(*) FROM [dbo].[B2B_NAV_" + company +
                                 "_General_Setup_] UNION ALL SELECT 'EWB', COUNT(*) FROM [dbo].[B2B_NAV_" + company +
                                 "_EWB_] UNION ALL SELECT 'Period', COUNT(*) FROM [dbo].[B2B_NAV_" + company +
                                 "_Period_] X CROSS APPLY (SELECT '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo], '" + company +
                                 "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                                 "' AS [DtTm]) A WHERE X.[PeriodFrom] >= A.[PeriodFrom] AND X.[PeriodTo] <= A.[PeriodTo]) S";
                        CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        // Stored as "GeneralSetupEWB", the same name the "K" user type passes to
                        // its EWB statement.
                        CmdKND.Fill(kndPartyList, "GeneralSetupEWB");
                    }
                }
                // Reads the company's own posted-document tables, named with the company and a "$"
                // separator.
                if (GlobalVariable.GLB_NavType == "K")
                {
                    if (GlobalVariable.GLB_Nav_UserType == "W")
                    {
                        // Selects customers that are bill-to on at least one posted sales invoice
                        // or sales credit memo. The Company Information join uses ON 1 = 1, so it
                        // only requires that table to have a row, and the UNION removes the
                        // duplicates the joins create. WHERE '' <> company returns nothing when
                        // the cleaned company is empty.
                        string kndSql = "SELECT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State Code] AS [StateCode] FROM [dbo].[" + kndcompany +
                                        "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                        "Sales Invoice Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                        "Company Information] I ON 1 = 1 WHERE '' <> '" + company +
                                        "' UNION SELECT C.[No_], C.[Name], C.[State Code] FROM [dbo].[" + kndcompany +
                                        "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                        "Sales Cr_Memo Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                        "Company Information] I ON 1 = 1 WHERE '' <> '" + company + "'";
                        SqlDataAdapter CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        CmdKND.Fill(kndPartyList, "Table");

                        // Selects posted sales invoice headers in the period and returns the
                        // company as CompanyName. A header is dropped when its number is in the
                        // Party table, its company has a setup row, and the invoice found through
                        // kndcompany has at least one line and a posting date inside the period.
                        kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Bill-to Customer No_] AS [CustomerCode], '" + company +
                                 "' AS [CompanyName] FROM [dbo].[" + company +
                                 "$Sales Invoice Header] H WHERE '' <> '" + company +
                                 "' AND H.[Posting Date] >= '" + PeriodFrom +
                                 "' AND H.[Posting Date] <= '" + PeriodTo +
                                 "' AND H.[No_] NOT IN (SELECT C.[DocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_Party_] C INNER JOIN [dbo].[B2B_NAV_" + company +
                                 "_General_Setup_] G ON G.[CompanyName] = C.[CompanyName] INNER JOIN [dbo].[" + kndcompany +
                                 "Sales Invoice Header] S ON S.[No_] = C.[DocNo] INNER JOIN [dbo].[" + kndcompany +
                                 "Sales Invoice Line] L ON L.[Document No_] = S.[No_] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                                 "' AS [DtTm], '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE S.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]) ORDER BY H.[Posting Date], H.[No_]";
                        CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        CmdKND.Fill(kndPartyList, "Customer");

                        //Vendor
                        kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Buy-from Vendor No_] AS [CustomerCode], '" + company +
                                 "' [CompanyName] FROM [dbo].[" + company +
                                 "$Purch_ Inv_ Header] H WHERE '' <> '" + company +
                                 "' AND H.[Posting Date] >= '" + PeriodFrom +
                                 "' AND H.[Posting Date] <= '" + PeriodTo +
                                 "' AND H.[Buy-from Vendor No_] IN (SELECT V.[No_] FROM [dbo].[B2B_NAV_" + company +
                                 "_Vendor_] V WHERE H.[No_] NOT IN (SELECT C.[DocNo] FROM [dbo].[B2B_NAV_" + company +
                                 "_Party_] C INNER JOIN [dbo].[B2B_NAV_" + company +
                                 "_General_Setup_] G ON G.[CompanyName] = C.[CompanyName] INNER JOIN [dbo].[" + kndcompany +
                                 "Purch_ Inv_ Header] S ON S.[No_] = C.[DocNo] INNER JOIN [dbo].[" + kndcompany +
                                 "Purch_ Inv_ Line] L ON L.[Document No_] = S.[No_] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                                 "' AS [DtTm], '" + PeriodFrom +
                                 "' AS [PeriodFrom], '" + PeriodTo +
                                 "' AS [PeriodTo]) P WHERE S.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo])) ORDER BY H.[Posting Date], H.[No_]";
                        // Vendor rows are purchase invoice headers in the period whose vendor is
                        // listed in B2B_NAV_company_Vendor_. Those recorded in the Party table
                        // with a matching posted purchase invoice and line in the period are left
                        // out.
                        CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                        CmdKND.SelectCommand.CommandTimeout = 0;
                        CmdKND.Fill(kndPartyList, "Vendor");
                    }
                }
                // The "D" user type mirrors "K" without the EWB step, and its DELETE removes only
                // this company's setup rows, so rows of other companies in the same table remain.
                if (GlobalVariable.GLB_Nav_UserType == "D")
                {
                    string kndSql = "SELECT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State Code] AS [StateCode] FROM [dbo].[" + company +
                                    "_Customer_] C INNER JOIN [dbo].[" + company +
                                    "_General_Setup_] G ON G.[CompanyName] = '" + company +
                                    "' WHERE C.[CompanyName] = '" + company +
                                    "' UNION SELECT C.[No_], C.[Name], C.[State Code] FROM [dbo].[" + company +
                                    "_Customer_] C INNER JOIN [dbo].[" + company +
                                    "_General_Setup_] G ON G.[CompanyName] = '" + company +
                                    "' WHERE C.[CompanyName] = '" + company + "'";
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "Table");

                    // Replaces only this company's setup row, using the same values as the "K"
                    // branch.
                    kndSql = "DELETE FROM [B2B_NAV_" + company +
                             "_General_Setup_] WHERE [CompanyName] = '" + company +
                             "' INSERT INTO [B2B_NAV_" + company +
                             "_General_Setup_]([Code],[CompanyName],[GSTIN],[PeriodFrom],[PeriodTo],[PartyName],[DtTm],[Username],[Key]) SELECT '" + company +
                             "','" + company +
                             "','1','" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "', '" + company +
                             "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                             "','Online','1C1EA400-GGGG-GGGG-GGGG-FAB6665EF1PM'";
                    // As in the "K" branch, Fill only runs the statements and "Customer" gets no
                    // rows from them.
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "Customer");

                    // Adds one more period row on every call.
                    kndSql = "INSERT INTO [B2B_NAV_" + company +
                             "_Period_]([PeriodFrom],[PeriodTo],[PartyName],[DtTm],[Username],[Key]) SELECT '" + PeriodFrom +
                             "' [PeriodFrom], '" + PeriodTo +
                             "', '" + company +
                             "' AS [CompanyName], '" + ClsMain.fnDateServer() +
                             "','Online','1C1EA400-GGGG-GGGG-GGGG-FAB6665EF1PM'";
                    new SqlDataAdapter(kndSql, KNDSqlConn).Fill(kndPartyList, "GeneralSetup");

                    // Gives one ('GSTIN', company) row when the inventory table has rows and none
                    // when it is empty.
                    new SqlDataAdapter("Select Distinct 'GSTIN','" + company + "' [Status] From GeneralSetupEWBInventory", KNDSqlConn).Fill(kndPartyList, "GeneralSetupEWBInventory");
                }
                // The "I" user type reads line-level sales, purchase, item and inventory data;
                // "rland" below follows the same pattern and adds item descriptions.
                if (GlobalVariable.GLB_Nav_UserType == "I")
                {
                    // Uses the same customer filter as the "K"/"W" query and adds City as
                    // PlaceName, leaving one row per distinct customer and city.
                    string kndSql = "SELECT DISTINCT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State Code] AS [StateCode], C.[City] AS [PlaceName] FROM [dbo].[" + kndcompany +
                                    "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                    "Sales Invoice Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                    "Company Information] I ON 1 = 1 WHERE '' <> '" + company +
                                    "' UNION SELECT DISTINCT C.[No_], C.[Name], C.[State Code], C.[City] FROM [dbo].[" + kndcompany +
                                    "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                    "Sales Cr_Memo Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                    "Company Information] I ON 1 = 1 WHERE '' <> '" + company + "'";
                    SqlDataAdapter CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Table");

                    //Customer
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Bill-to Customer No_] AS [CustomerCode], L.[No_] AS [ItemCode], L.[Quantity], L.[Amount] FROM [dbo].[" + company +
                             "$Sales Invoice Header] H INNER JOIN [dbo].[" + company +
                             "$Sales Invoice Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Bill-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    // Each row is a sales invoice line posted in the period, one per distinct
                    // combination of document, date, customer, item, quantity and amount. The LEFT
                    // JOINs to Location and State add no columns and drop no rows; DISTINCT
                    // removes any rows they repeat. DISTINCT also merges two lines on one invoice
                    // that share item, quantity and amount into one row.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Customer");

                    // Sales credit memo lines come back with Quantity and Amount negated, so a
                    // line of 5 units for 1000 appears as -5 and -1000, and adding a customer's
                    // rows nets returns against sales. The customer is matched on the sell-to
                    // number while CustomerCode returns the bill-to number.
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Bill-to Customer No_] AS [CustomerCode], L.[No_] AS [ItemCode], -L.[Quantity] AS [Quantity], -L.[Amount] AS [Amount] FROM [dbo].[" + company +
                             "$Sales Cr_Memo Header] H INNER JOIN [dbo].[" + company +
                             "$Sales Cr_Memo Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Sell-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = L.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] LEFT JOIN [dbo].[" + company +
                             "$Country_Region] R ON R.[Code] = C.[Country_Region Code] LEFT JOIN [dbo].[" + company +
                             "$Company Information] I ON 1 = 1 CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    // Filling a name that already exists appends these rows to "Customer" instead
                    // of replacing the invoice rows.
                    CmdKND.Fill(kndPartyList, "Customer");

                    //Item
                    kndSql = "SELECT DISTINCT L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], T.[HSN_SAC Code] AS [HSNCode], T.[Base Unit of Measure] AS [Unit] FROM [dbo].[" + company +
                             "$Sales Invoice Line] L INNER JOIN [dbo].[" + company +
                             "$Sales Invoice Header] H ON H.[No_] = L.[Document No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Bill-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Unit of Measure] U ON U.[Code] = T.[Base Unit of Measure] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo] AND L.[Type] = 2";
                    // Lists distinct items sold on invoice lines in the period, only from lines
                    // whose Type is 2, with description, HSN_SAC code and base unit from Item. A
                    // line whose number has no Item row still appears, with those columns null,
                    // because of the LEFT JOIN.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Item");

                    //Vendor
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Buy-from Vendor No_] AS [CustomerCode], L.[No_] AS [ItemCode], L.[Quantity], L.[Amount] FROM [dbo].[" + company +
                             "$Purch_ Inv_ Header] H INNER JOIN [dbo].[" + company +
                             "$Purch_ Inv_ Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    // Purchase invoice lines in the period, shaped like the sales rows with the
                    // buy-from vendor as CustomerCode, go to "Vendor".
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Vendor");

                    // Purchase credit memo lines, negated like the sales credit memos, are
                    // appended to "Vendor" in the same way.
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Buy-from Vendor No_] AS [CustomerCode], L.[No_] AS [ItemCode], -L.[Quantity] AS [Quantity], -L.[Amount] AS [Amount] FROM [dbo].[" + company +
                             "$Purch_ Cr_ Memo Hdr_] H INNER JOIN [dbo].[" + company +
                             "$Purch_ Cr_ Memo Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] LEFT JOIN [dbo].[" + company +
                             "$Country_Region] R ON R.[Code] = C.[Country_Region Code] LEFT JOIN [dbo].[" + company +
                             "$Unit of Measure] U ON U.[Code] = T.[Base Unit of Measure] LEFT JOIN [dbo].[" + company +
                             "$Company Information] I ON 1 = 1 CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Vendor");

                    //Inventory
                    kndSql = "SELECT DISTINCT L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], L.[Location Code] AS [LocationCode], L.[Quantity] FROM [dbo].[" + company +
                             "$Purch_ Inv_ Line] L INNER JOIN [dbo].[" + company +
                             "$Purch_ Inv_ Header] H ON H.[No_] = L.[Document No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Item Ledger Entry] E ON E.[Document No_] = H.[No_] AND E.[Item No_] = L.[No_] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    // Inventory rows are purchase invoice lines in the period with item,
                    // description, location and quantity. The Item Ledger Entry join adds no
                    // columns; its matches only repeat rows, and DISTINCT removes them.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Inventory");
                }
                if (GlobalVariable.GLB_Nav_UserType == "rland")
                {
                    // Builds the same distinct customer list as the "I" branch.
                    string kndSql = "SELECT DISTINCT C.[No_] AS [CustomerNo], C.[Name] AS [LegalName], C.[State Code] AS [StateCode], C.[City] AS [PlaceName] FROM [dbo].[" + kndcompany +
                                    "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                    "Sales Invoice Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                    "Company Information] I ON 1 = 1 WHERE '' <> '" + company +
                                    "' UNION SELECT DISTINCT C.[No_], C.[Name], C.[State Code], C.[City] FROM [dbo].[" + kndcompany +
                                    "Customer] C INNER JOIN [dbo].[" + kndcompany +
                                    "Sales Cr_Memo Header] H ON H.[Bill-to Customer No_] = C.[No_] INNER JOIN [dbo].[" + kndcompany +
                                    "Company Information] I ON 1 = 1 WHERE '' <> '" + company + "'";
                    SqlDataAdapter CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Table");

                    //Customer
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Bill-to Customer No_] AS [CustomerCode], L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], L.[Quantity], L.[Amount] FROM [dbo].[" + company +
                             "$Sales Invoice Header] H INNER JOIN [dbo].[" + company +
                             "$Sales Invoice Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Bill-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Item Unit of Measure] U ON U.[Item No_] = T.[No_] AND U.[Code] = L.[Unit of Measure Code] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo] ORDER BY H.[Posting Date], H.[No_]";
                    // Sales invoice lines as in the "I" branch, plus the item description as
                    // ItemDesc, sorted by posting date and document number; the Item Unit of
                    // Measure join adds no columns.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Customer");

                    // Credit memo rows carry no ItemDesc; when appended to "Customer", Fill
                    // matches columns by name, so their ItemDesc stays null.
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Bill-to Customer No_] AS [CustomerCode], L.[No_] AS [ItemCode], -L.[Quantity] AS [Quantity], -L.[Amount] AS [Amount] FROM [dbo].[" + company +
                             "$Sales Cr_Memo Header] H INNER JOIN [dbo].[" + company +
                             "$Sales Cr_Memo Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Sell-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = L.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] LEFT JOIN [dbo].[" + company +
                             "$Country_Region] R ON R.[Code] = C.[Country_Region Code] LEFT JOIN [dbo].[" + company +
                             "$Company Information] I ON 1 = 1 CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Customer");

                    //Item
                    kndSql = "SELECT DISTINCT L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], T.[HSN_SAC Code] AS [HSNCode], T.[Base Unit of Measure] AS [Unit] FROM [dbo].[" + company +
                             "$Sales Invoice Line] L INNER JOIN [dbo].[" + company +
                             "$Sales Invoice Header] H ON H.[No_] = L.[Document No_] INNER JOIN [dbo].[" + company +
                             "$Customer] C ON C.[No_] = H.[Bill-to Customer No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Item Category] K ON K.[Code] = T.[Item Category Code] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo] AND L.[Type] = 2";
                    // Same item list as the "I" branch, except that it joins Item Category, which
                    // adds no columns, instead of Unit of Measure.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Item");

                    //Vendor
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Buy-from Vendor No_] AS [CustomerCode], L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], L.[Quantity], L.[Amount] FROM [dbo].[" + company +
                             "$Purch_ Inv_ Header] H INNER JOIN [dbo].[" + company +
                             "$Purch_ Inv_ Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Item Unit of Measure] U ON U.[Item No_] = T.[No_] AND U.[Code] = L.[Unit of Measure Code] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo] ORDER BY H.[Posting Date], H.[No_]";
                    // Purchase invoice lines with ItemDesc and the same ordering as the sales
                    // lines of this branch.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Vendor");

                    // Negated purchase credit memo lines, appended to "Vendor" with ItemDesc left
                    // null.
                    kndSql = "SELECT DISTINCT H.[No_] AS [TransDocNo], H.[Posting Date] AS [TransDocDate], H.[Buy-from Vendor No_] AS [CustomerCode], L.[No_] AS [ItemCode], -L.[Quantity] AS [Quantity], -L.[Amount] AS [Amount] FROM [dbo].[" + company +
                             "$Purch_ Cr_ Memo Hdr_] H INNER JOIN [dbo].[" + company +
                             "$Purch_ Cr_ Memo Line] L ON L.[Document No_] = H.[No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$State] S ON S.[Code] = C.[State Code] LEFT JOIN [dbo].[" + company +
                             "$Country_Region] R ON R.[Code] = C.[Country_Region Code] LEFT JOIN [dbo].[" + company +
                             "$Unit of Measure] U ON U.[Code] = T.[Base Unit of Measure] LEFT JOIN [dbo].[" + company +
                             "$Company Information] I ON 1 = 1 CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Vendor");

                    //Inventory
                    kndSql = "SELECT DISTINCT L.[No_] AS [ItemCode], T.[Description] AS [ItemDesc], L.[Location Code] AS [LocationCode], L.[Quantity] FROM [dbo].[" + company +
                             "$Purch_ Inv_ Line] L INNER JOIN [dbo].[" + company +
                             "$Purch_ Inv_ Header] H ON H.[No_] = L.[Document No_] INNER JOIN [dbo].[" + company +
                             "$Vendor] C ON C.[No_] = H.[Buy-from Vendor No_] LEFT JOIN [dbo].[" + company +
                             "$Location] O ON O.[Code] = H.[Location Code] LEFT JOIN [dbo].[" + company +
                             "$Item] T ON T.[No_] = L.[No_] LEFT JOIN [dbo].[" + company +
                             "$Item Ledger Entry] E ON E.[Document No_] = H.[No_] AND E.[Item No_] = L.[No_] CROSS APPLY (SELECT '" + ClsMain.fnDateServer() +
                             "' AS [DtTm], '" + PeriodFrom +
                             "' AS [PeriodFrom], '" + PeriodTo +
                             "' AS [PeriodTo]) P WHERE H.[Posting Date] BETWEEN P.[PeriodFrom] AND P.[PeriodTo]";
                    // Same inventory query as the "I" branch.
                    CmdKND = new SqlDataAdapter(kndSql, KNDSqlConn);
                    CmdKND.SelectCommand.CommandTimeout = 0;
                    CmdKND.Fill(kndPartyList, "Inventory");
                }

                // A separate try, so a failure while mapping columns is only logged and the tables
                // already filled are still returned.
                try
                {
                    // Tables["Item"] returns null when no fill created that table, so a count is
                    // taken only for a table that exists and 0 is logged otherwise. That happens
                    // for the "W", "K" and "D" user types, none of which fill "Item" or "Inventory".
                    ClsMain.fnWriteLog(string.Format("Customer Count Before:- {0}", kndPartyList.Tables.Contains("Customer") ? kndPartyList.Tables["Customer"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Vendor Count Before:- {0}", kndPartyList.Tables.Contains("Vendor") ? kndPartyList.Tables["Vendor"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Item Count Before:- {0}", kndPartyList.Tables.Contains("Item") ? kndPartyList.Tables["Item"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Inventory Count Before:- {0}", kndPartyList.Tables.Contains("Inventory") ? kndPartyList.Tables["Inventory"].Rows.Count : 0));

                    if (kndPartyList.Tables != null)
                    {
                        // Every table gets the same treatment: its mapping file is applied if one
                        // exists, otherwise one is generated.
                        for (int i = 0; i < kndPartyList.Tables.Count; i++)
                        {
                            // Columns are renamed on this table in place, so the caller sees the
                            // mapped names in the returned DataSet.
                            DataTable dtExisitng = kndPartyList.Tables[i];
                            //Check XML
                            string strXMLDir = Path.GetDirectoryName(Application.ExecutablePath) + "\\NAVMapping";
                            // The NAVMapping folder beside the executable is created on first use
                            // so the file write below cannot fail for lack of it.
                            if (!Directory.Exists(strXMLDir))
                            {
                                Directory.CreateDirectory(strXMLDir);
                            }
                            // One file per table name, for example NAVMapping\Customer.xml for the
                            // "Customer" table.
                            string strXMLDestFile = string.Concat(strXMLDir, "\\", dtExisitng.TableName, ".xml");
                            if (File.Exists(strXMLDestFile))
                            {
                                XmlDocument xmlDocument = new XmlDocument();
                                // With no resolver, loading does not fetch external resources such
                                // as DTDs that the file refers to.
                                xmlDocument.XmlResolver = null;
                                xmlDocument.Load(strXMLDestFile);
                                // Collects every Column element in document order. Each must hold
                                // NCName and Mapping children; a missing one makes the indexer
                                // return null, InnerText then throws, and mapping stops for this
                                // and all remaining tables.
                                XmlNodeList xmlNodeListNew = xmlDocument.GetElementsByTagName("Column");
                                bool iXMLNoGroup = false;
                                // Stops at the first entry whose two names differ; if every entry
                                // maps a name to itself, the table is left unchanged. An empty
                                // list also leaves the flag false, but the loop below then has
                                // nothing to do.
                                foreach (XmlNode kndXMLChild in xmlNodeListNew)
                                {
                                    iXMLNoGroup = kndXMLChild["NCName"].InnerText == kndXMLChild["Mapping"].InnerText;
                                    if (iXMLNoGroup == false)
                                    {
                                        break;
                                    }
                                }
                                if ((iXMLNoGroup == false))
                                {
                                    List<int> iXMLGroupIndexReplace = new List<int>();
                                    for (int j = 0; j < xmlNodeListNew.Count; j++)
                                    {
                                        XmlNode XmlChild = xmlNodeListNew[j];
                                        string NAVName = XmlChild["NCName"].InnerText;
                                        string NAVGroup = XmlChild["Mapping"].InnerText;
                                        // NCName is the name the query produced and Mapping the
                                        // wanted name. Entries apply in file order, so a later
                                        // entry sees the names set by earlier ones.
                                        if (NAVName != NAVGroup)
                                        {
                                            // When the wanted name is already taken, that column
                                            // is first moved aside to "Column" plus the name.
                                            // Example: mapping CustomerNo to LegalName turns the
                                            // existing LegalName into ColumnLegalName and
                                            // CustomerNo into LegalName. If no column is named
                                            // NCName at that point, Columns[NAVName] is null and
                                            // the rename throws into the catch below.
                                            int intGridIndex = dtExisitng.Columns.IndexOf(NAVGroup);
                                            if (intGridIndex > -1)
                                            {
                                                iXMLGroupIndexReplace.Add(intGridIndex);
                                                dtExisitng.Columns[intGridIndex].ColumnName = "Column" + NAVGroup;
                                                dtExisitng.Columns[NAVName].ColumnName = NAVGroup;
                                            }
                                            else if (dtExisitng.Columns.Contains(NAVName))
                                            {
                                                // Plain rename when the wanted name is free; an
                                                // entry naming a column this table lacks is skipped.
                                                dtExisitng.Columns[NAVName].ColumnName = NAVGroup;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // With no mapping file yet, one is written that maps each current
                                // column to itself, so later runs change nothing until a Mapping
                                // value is edited.
                                string[] kndCSV = dtExisitng.Columns.Cast<DataColumn>().Select(col => col.ColumnName).ToArray();
                                StringBuilder JamuKND = new StringBuilder();
                                foreach (String str in kndCSV)
                                {
                                    JamuKND.Append(string.Format("<Column><NCName>{0}</NCName><Mapping>{1}</Mapping></Column>", str, str));
                                }
                                // The root and wrapper elements are the same for every table,
                                // since only the Column elements are read back. The file is
                                // written only here, so an existing mapping is never overwritten.
                                File.WriteAllText(strXMLDestFile, string.Concat("<NewDataSet><Customer_Data_ XMLDataPath=\"/NewDataSet/Customer_Data_\" tag=\"All\">", JamuKND.ToString(), "</Customer_Data_></NewDataSet>"));
                            }
                        }
                    }

                    // Renaming leaves row counts alone, so these lines repeat the Before values;
                    // they are written only when every table was mapped without an exception.
                    ClsMain.fnWriteLog(string.Format("Customer Count After:- {0}", kndPartyList.Tables.Contains("Customer") ? kndPartyList.Tables["Customer"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Vendor Count After:- {0}", kndPartyList.Tables.Contains("Vendor") ? kndPartyList.Tables["Vendor"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Item Count After:- {0}", kndPartyList.Tables.Contains("Item") ? kndPartyList.Tables["Item"].Rows.Count : 0));
                    ClsMain.fnWriteLog(string.Format("Inventory Count After:- {0}", kndPartyList.Tables.Contains("Inventory") ? kndPartyList.Tables["Inventory"].Rows.Count : 0));
                }
                catch (Exception eKND_LE)
                {
                    // A mapping failure is logged with its message only; tables processed before
                    // the failure keep their new column names.
                    ClsMain.fnWriteLog("erroGroupInsert:- " + eKND_LE.Message);
                }
            }
            catch (Exception e)
            {
                // Any failure in the setup or queries is shown to the user, then logged. The
                // partly filled DataSet is still returned, and statements already run, such as the
                // setup DELETE and INSERT, are not rolled back because no transaction is used.
                DialogResult dr = MessageBox.Show(e.Message);
                ClsMain.fnWriteLog("erroNAV:- " + e.Message);
            }
            finally
            {
                // Runs on success and failure alike; closing a connection that never opened raises
                // no error.
                KNDSqlConn.Close();
            }

            // Callers get a DataSet even after errors, so they must check which tables exist, as
            // the count logging does with Tables.Contains.
            return kndPartyList;
        }

        #endregion
    }
}
