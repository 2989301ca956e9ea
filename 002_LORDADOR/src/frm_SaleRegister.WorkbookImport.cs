// Part of frm_SaleRegister: the import of a sale
// register workbook (BrowseAndImport, which no control is wired to): LoadRegisterFromWorkbook,
// FillSummaryGrid, BuildPartyMaster. It waits (NotBuilt.props) for the gaps of these methods. No built
// part calls them, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using StatusBar = Singletons.StatusBar;
using WebControl;
using WebtelException;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        private void BrowseAndImport(object sender, EventArgs e)
        {
            OpenFileDialog opendlg = SalesRegisterSheet.Load();
            if (opendlg.ShowDialog() == DialogResult.OK)
            {
                // A cancelled dialog or an empty file name imports nothing.
                if (opendlg.FileName.Trim() != "")
                {
                    string sheetPath = GSTUtility.Utility.ToString(opendlg.FileName);
                    LoadRegisterFromWorkbook(sheetPath);
                }
            }
        }

        /// <summary>
        /// Reads the sales sheet of the workbook at FilePathStr into daya and fills the register
        /// from it, either directly or as grouped summaries depending on dayd.
        /// </summary>
        private void LoadRegisterFromWorkbook(string FilePathStr)
        {
            // Stays at its default unless the override branch below fills it by reference.
            DateTime gstPeriodEndDate = default(DateTime);
            // daya is recreated on every call, so rows from an earlier import never accumulate.
            daya = new DataTable();
            List<PartywiseSaleSummary> list = new List<PartywiseSaleSummary>();
            try
            {
                OleDbConnection oleDbConnection = new OleDbConnection();
                try
                {
                    string text = StringTable.LookupString(442104);
                    oleDbConnection.ConnectionString = string.Concat(StringTable.LookupString(121934), FilePathStr, StringTable.LookupString(122027));
                    // The loop retries at most with a different connection string. A failed open
                    // or read is logged, and if the string does not yet contain "[Sales$]"
                    // (compared case-insensitively) it is replaced with the alternate form and
                    // tried again; otherwise the loop ends with daya left empty.
                    while (true)
                    {
                        try
                        {
                            oleDbConnection.Open();
                            DataTable oleDbSchemaTable = oleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed again after the schema read; the data
                            // adapter's Fill opens a closed connection itself and closes it
                            // afterwards.
                            oleDbConnection.Close();
                            List<DataRow> source = oleDbSchemaTable.AsEnumerable().ToList();
                            // Rows are read only when the workbook schema lists a table named
                            // exactly "Sales" (ordinal, case-sensitive match). Otherwise the
                            // structure error is shown and the loop ends without reading anything.
                            if (source.Exists(row => row.Field<string>("TABLE_NAME") == "Sales"))
                            {
                                // The status bar is shown only once the Sales sheet is found.
                                StatusBar.Show();
                                StatusBar.SetCaption(StringTable.LookupString(71368));
                                StatusBar.SetDescription(StringTable.LookupString(52926));
                                OleDbCommand oleDbCommand = new OleDbCommand();
                                try
                                {
                                    // With dayd the range starts one row higher and skips rows
                                    // with a blank invoice date or no customer. Without it every
                                    // row from A8 is read unfiltered.
                                    if (dayd)
                                    {
                                        string[] obj = new string[5]
                                        {
                                            "select * from [",
                                            text,
                                            "$A7:AE] ) WHERE [Invoice Date] is not null AND [Invoice Date] <> Trim('') ",
                                            text,
                                            "AND Customer Is Not Null ORDER BY InvoiceDate DESC"
                                        };
                                        oleDbCommand.CommandText = string.Concat(obj);
                                    }
                                    else
                                    {
                                        oleDbCommand.CommandText = string.Concat("select * from [", text, "$A8:AE] ) ORDER BY InvoiceDate DESC");
                                    }
                                    // When this file exists beside the executable, the command
                                    // text is replaced entirely. This applies in both the dayd and
                                    // non-dayd cases, and the period end date is formatted as
                                    // dd-MMM-yy inside the query.
                                    if (File.Exists(Path.Combine(Application.StartupPath, StringTable.LookupString(1033071))))
                                    {
                                        GlobalVariable.CalculateGSTPeriodEndDate(ref gstPeriodEndDate, daxm, CompanyCode, 5);
                                        oleDbCommand.CommandText = string.Concat(StringTable.LookupString(1326604), gstPeriodEndDate.ToString("dd-MMM-yy"), StringTable.LookupString(1329116));
                                    }
                                    oleDbCommand.Connection = oleDbConnection;
                                    OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter();
                                    try
                                    {
                                        oleDbDataAdapter.SelectCommand = oleDbCommand;
                                        dayb = new DataTable();
                                        int num = oleDbDataAdapter.Fill(daya);
                                    }
                                    finally
                                    {
                                        if (oleDbDataAdapter != null)
                                        {
                                            ((IDisposable)oleDbDataAdapter).Dispose();
                                        }
                                    }
                                }
                                finally
                                {
                                    if (oleDbCommand != null)
                                    {
                                        ((IDisposable)oleDbCommand).Dispose();
                                    }
                                }
                                // A successful read leaves the retry loop here, so the alternate
                                // connection string is never tried.
                                break;
                            }
                            DialogResult dialogResult = SingletonHolder0436.ShowMessage("Error in excel file structure", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        }
                        catch (Exception ex)
                        {
                            LogFile.TextFile(StringUtility.CombineTwoStrings("[OpenSaleExcelFile] ", ex.Message));
                            if (!oleDbConnection.ConnectionString.ToUpper().Contains("[Sales$]".ToUpper()))
                            {
                                oleDbConnection.ConnectionString = string.Concat(StringTable.LookupString(122375), FilePathStr, StringTable.LookupString(122466));
                                continue;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    if (oleDbConnection != null)
                    {
                        ((IDisposable)oleDbConnection).Dispose();
                    }
                }
                if (daya.Rows.Count > 0)
                {
                    object[] obj2 = new object[4]
                    {
                        "Marketting File Row Count - ",
                        daya.Rows.Count,
                        StringTable.LookupString(85461),
                        null
                    };
                    DateTime now = DateTime.Now;
                    // This timestamp pairs with the one logged at the end of the import.
                    obj2[3] = now.ToString(StringTable.LookupString(397828));
                    LogFile.TextFile(string.Concat(obj2));
                    // Without dayd the raw table goes straight to the register and daya is
                    // released. With dayd it is summarised twice: by party, then by tax category.
                    if (!dayd)
                    {
                        FillRegister(daya);
                        daya = null;
                    }
                    else
                    {
                        if (daya != null)
                        {
                            if (daya.Rows.Count > 0)
                            {
                                // Rows are filtered by an expression built around the normalized
                                // session key, then grouped by ReadRowValues into one summary per
                                // group.
                                List<PartywiseSaleSummary> partyList = daya.Select(string.Concat(StringTable.LookupString(1330242), TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()), StringTable.LookupString(1330319))).AsEnumerable().GroupBy(ReadRowValues).Select(BuildPartyMaster).ToList();
                                LogFile.TextFile("[OpenSaleExcelFile] Total Invoices for Import - ");
                                if (partyList != null)
                                {
                                    if (partyList.Count() > 0)
                                    {
                                        LogFile.TextFile(StringTable.LookupString(1330752));
                                        // FillSummaryGrid leaves HeaderRowCount on the row after
                                        // the last party row. The category summaries written below
                                        // therefore continue from there, so this call must come
                                        // first.
                                        FillSummaryGrid(partyList);
                                        LogFile.TextFile(StringTable.LookupString(1330805));
                                        partyList = null;
                                    }
                                }
                            }
                        }
                        if (daya != null)
                        {
                            if (daya.Rows.Count > 0)
                            {
                                partywiseSaleListFiltered = new List<PartywiseSaleSummary>();
                                try
                                {
                                    if (daya != null)
                                    {
                                        if (daya.Rows.Count > 0)
                                        {
                                            SaleGroupingContext context = new SaleGroupingContext();
                                            // If the session key is shorter than the requested
                                            // start plus length, Substring throws. The catch below
                                            // logs it and no summary rows are written.
                                            context.StartYear = Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1604164), ConstantLookup.ConstantLookup2(1604168));
                                            // The end year is the start year plus a fixed offset.
                                            // It is formatted with the same format string used for
                                            // the company code.
                                            int endYear = Convert.ToInt32(context.StartYear) + ConstantLookup.ConstantLookup2(1604172);
                                            context.EndYear = endYear.ToString(StringTable.LookupString(73135));
                                            // The four groupings are appended in a fixed order,
                                            // which sets both the grid row order and the serial
                                            // numbers. An empty grouping adds nothing and does not
                                            // shift the others.
                                            List<PartywiseSaleSummary> firstList = daya.Select(string.Concat(StringTable.LookupString(1330854), TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()), StringTable.LookupString(1330907))).AsEnumerable().GroupBy(SaleSelectors.KeySelectors.ReadTripleKey).Select(context.BuildFirstSummary).ToList();
                                            if (firstList != null)
                                            {
                                                if (firstList.Count() > 0)
                                                {
                                                    partywiseSaleListFiltered.AddRange(firstList);
                                                    firstList = null;
                                                }
                                            }
                                            List<PartywiseSaleSummary> secondList = daya.Select(string.Concat(StringTable.LookupString(1331081), TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()), StringTable.LookupString(1330907))).AsEnumerable().GroupBy(SaleSelectors.KeySelectors.ReadSecondTripleKey).Select(context.BuildSecondSummary).ToList();
                                            if (secondList != null)
                                            {
                                                if (secondList.Count() > 0)
                                                {
                                                    partywiseSaleListFiltered.AddRange(secondList);
                                                    secondList = null;
                                                }
                                            }
                                            List<PartywiseSaleSummary> thirdList = daya.Select(string.Concat(StringTable.LookupString(1331138), TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()), StringTable.LookupString(1330907))).AsEnumerable().GroupBy(SaleSelectors.KeySelectors.ReadThirdTripleKey).Select(context.BuildThirdSummary).ToList();
                                            if (thirdList != null)
                                            {
                                                if (thirdList.Count() > 0)
                                                {
                                                    partywiseSaleListFiltered.AddRange(thirdList);
                                                    thirdList = null;
                                                }
                                            }
                                            List<PartywiseSaleSummary> fourthList = daya.Select(string.Concat(StringTable.LookupString(1331231), TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey()), StringTable.LookupString(1330907))).ToList().GroupBy(SaleSelectors.KeySelectors.ReadFourthTripleKey).Select(context.BuildFourthSummary).ToList();
                                            if (fourthList != null)
                                            {
                                                if (fourthList.Count() > 0)
                                                {
                                                    partywiseSaleListFiltered.AddRange(fourthList);
                                                    fourthList = null;
                                                }
                                            }
                                            // Zero here means no party rows set a position, so
                                            // writing starts at a fixed default row.
                                            if (HeaderRowCount == 0)
                                            {
                                                HeaderRowCount = ConstantLookup.ConstantLookup2(1604192);
                                            }
                                            // The serial number starts from its own constant,
                                            // independent of the grid row. Both advance together,
                                            // one per summary.
                                            int serialNo = ConstantLookup.ConstantLookup2(1604196);
                                            foreach (PartywiseSaleSummary sale in partywiseSaleListFiltered)
                                            {
                                                dayr.Cells[string.Concat(StringTable.LookupString(166713), HeaderRowCount.ToString())].Data = sale.GSTIN;
                                                dayr.Cells[string.Concat(StringTable.LookupString(96867), HeaderRowCount.ToString())].Data = TextNormalizer.PeriodLoader(sale.PartyName);
                                                dayr.Cells[string.Concat(StringTable.LookupString(166719), HeaderRowCount.ToString())].Data = sale.StateName;
                                                // The document-number prefix depends on the supply
                                                // type: "Y", "N", a third looked-up value, or a
                                                // fallback. Each form is followed by the company
                                                // code and the serial number.
                                                if (SharedHolder1042.IsSecondarySource(Convert.ToString(sale.SupplyType), "Y"))
                                                {
                                                    dayr.Cells[string.Concat(StringTable.LookupString(122602), HeaderRowCount.ToString())].Data = string.Concat(string.Concat(StringTable.LookupString(1331322), CompanyCode.ToString(StringTable.LookupString(73135))), StringTable.LookupString(224643), serialNo);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(sale.SupplyType), "N"))
                                                {
                                                    dayr.Cells[string.Concat(StringTable.LookupString(122602), HeaderRowCount.ToString())].Data = string.Concat(string.Concat(StringTable.LookupString(1331339), CompanyCode.ToString(StringTable.LookupString(73135))), StringTable.LookupString(224643), serialNo);
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(sale.SupplyType), StringTable.LookupString(99882)))
                                                {
                                                    dayr.Cells[string.Concat(StringTable.LookupString(122602), HeaderRowCount.ToString())].Data = string.Concat(string.Concat(StringTable.LookupString(1331356), CompanyCode.ToString(StringTable.LookupString(73135))), StringTable.LookupString(224643), serialNo);
                                                }
                                                else
                                                {
                                                    object[] obj3 = new object[4]
                                                    {
                                                        StringTable.LookupString(1331373),
                                                        CompanyCode.ToString(StringTable.LookupString(73135)),
                                                        StringTable.LookupString(224643),
                                                        serialNo
                                                    };
                                                    dayr.Cells[string.Concat(StringTable.LookupString(122602), HeaderRowCount.ToString())].Data = string.Concat(obj3);
                                                }
                                                // This column holds the same text on every row,
                                                // built from the company code and daxm.
                                                object[] obj4 = new object[4]
                                                {
                                                    StringTable.LookupString(1331394),
                                                    CompanyCode.ToString(StringTable.LookupString(73135)),
                                                    StringTable.LookupString(224643),
                                                    daxm
                                                };
                                                dayr.Cells[string.Concat(StringTable.LookupString(204855), HeaderRowCount.ToString())].Data = string.Concat(obj4) ?? "";
                                                // Both amount columns receive the same taxable value
                                                // with the same format. A null value converts to 0.
                                                decimal amount = Convert.ToDecimal((object)sale.TaxableValue);
                                                dayr.Cells[string.Concat(StringTable.LookupString(293787), HeaderRowCount.ToString())].Data = amount.ToString(StringTable.LookupString(176486));
                                                amount = Convert.ToDecimal((object)sale.TaxableValue);
                                                dayr.Cells[string.Concat(StringTable.LookupString(293793), HeaderRowCount.ToString())].Data = amount.ToString(StringTable.LookupString(176486));
                                                dayr.Cells[string.Concat(StringTable.LookupString(517939), HeaderRowCount.ToString())].Data = sale.SupplyType.ToString();
                                                dayr.Cells[string.Concat(StringTable.LookupString(83972), HeaderRowCount.ToString())].Data = sale.TaxRate.ToString();
                                                dayr.Cells[string.Concat(StringTable.LookupString(112839), HeaderRowCount.ToString())].Data = sale.InvoiceType.ToString();
                                                dayr.Cells[string.Concat(StringTable.LookupString(72920), HeaderRowCount.ToString())].Data = Convert.ToDecimal((object)sale.CessAmount);
                                                // Every row gets the same formula text from daye.
                                                dayr.Cells[string.Concat(StringTable.LookupString(166716), HeaderRowCount.ToString())].Formula = daye;
                                                HeaderRowCount += 1;
                                                serialNo += 1;
                                            }
                                            partywiseSaleListFiltered = null;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    LogFile.TextFile(ex.ToString());
                                }
                            }
                        }
                    }
                    now = DateTime.Now;
                    LogFile.TextFile(StringUtility.CombineTwoStrings("[OpenSaleExcelFile] Total Time Used ", now.ToString()));
                    PathHandler.Cleanup();
                }
            }
            catch (Exception e)
            {
                LogFile.TextFile(StringUtility.CombineTwoStrings("[OpenSaleExcelFile] ", e.Message));
            }
            // These two calls run whether or not the import succeeded, because every exception
            // above is caught. The status bar shown earlier is always hidden.
            TextNormalizer.ShowNotice(string.Concat(StringTable.LookupString(475477), (object)list.Count()), StringTable.LookupString(54827));
            StatusBar.Hide();
        }

        /// <summary>
        /// Writes the party-wise summaries into dayr, one per row from a fixed start row, and
        /// resets dayg.
        /// </summary>
        private void FillSummaryGrid(List<PartywiseSaleSummary> saleList)
        {
            int rowIndex = ConstantLookup.ConstantLookup2(1604248);
            dayg = new Hashtable();
            // The grid is enlarged only when the list has more entries than RowCount - 1. Example:
            // with 100 rows and 150 sales, 150 - 100 - 1 + 7 = 56 rows are appended.
            if (saleList.Count() > dayr.RowCount - 1)
            {
                dayr.AppendRows(saleList.Count() - dayr.RowCount - 1 + 7);
                // Both arguments are evaluated after AppendRows, so they read the enlarged
                // RowCount.
                WriteAmountRows(dayr.RowCount + 1, saleList.Count() - dayr.RowCount - 1 + 7);
            }
            // Rows are ordered by the state code derived from CustomerPAN, then by document
            // number. This order sets each row's SrNo.
            foreach (PartywiseSaleSummary sale in saleList.OrderBy((PartywiseSaleSummary o) => GlobalVariable.StateCode(o.CustomerPAN)).ThenBy((PartywiseSaleSummary o) => o.DocumentNumber))
            {
                // SrNo is the grid row minus a fixed offset, so it tracks the row each summary
                // lands on.
                sale.SrNo = rowIndex - ConstantLookup.ConstantLookup2(1604276);
                WriteSaleRow(sale, rowIndex);
                rowIndex += 1;
            }
            // Callers read HeaderRowCount as the next free row after this list.
            HeaderRowCount = rowIndex;
        }

        /// <summary>
        /// Turns one group of rows into a summary. The descriptive fields come from the key, and
        /// the amount columns are totalled over every row in the group.
        /// </summary>
        private PartywiseSaleSummary BuildPartyMaster(IGrouping<InvoiceRecord6<String, String, string, Object, string, Object, Object, Object, Object, Object, string, string, String, string, string, Object, string, string, string, String, String, string, string, string, string>, DataRow> q)
        {
            PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
            partywiseSaleSummary.id = Conversions.ToString(q.Key.b);
            partywiseSaleSummary.PartyLedger = Conversions.ToString(q.Key.a);
            partywiseSaleSummary.Date = Conversions.ToString(q.Key.c);
            partywiseSaleSummary.GodownInvoice = Conversions.ToString(q.Key.d);
            partywiseSaleSummary.PartyState = Conversions.ToString(q.Key.e);
            partywiseSaleSummary.PerIGST = Conversions.ToDecimal(q.Key.f);
            partywiseSaleSummary.PerCGST = Conversions.ToDecimal(q.Key.g);
            partywiseSaleSummary.PerSGST = Conversions.ToDecimal(q.Key.h);
            partywiseSaleSummary.PerCess = Conversions.ToDecimal(q.Key.i);
            partywiseSaleSummary.PerNEDCESS = Conversions.ToString(q.Key.j);
            partywiseSaleSummary.IGSTAccount = Conversions.ToString(q.Key.k);
            partywiseSaleSummary.CGSTAccount = Conversions.ToString(q.Key.l);
            partywiseSaleSummary.SGSTAccount = Conversions.ToString(q.Key.m);
            partywiseSaleSummary.CESSAccount = Conversions.ToString(q.Key.n);
            partywiseSaleSummary.NedJESSAccount = Conversions.ToString(q.Key.o);
            partywiseSaleSummary.PartyGSTIN = Conversions.ToString(q.Key.p);
            partywiseSaleSummary.GodownState = Conversions.ToString(q.Key.q);
            partywiseSaleSummary.HSNID = Conversions.ToString(q.Key.r);
            partywiseSaleSummary.HSN = Conversions.ToString(q.Key.s);
            partywiseSaleSummary.TempName = Conversions.ToString(q.Key.t);
            partywiseSaleSummary.TempState = Conversions.ToString(q.Key.u);
            partywiseSaleSummary.TempGSTIN = Conversions.ToString(q.Key.v);
            partywiseSaleSummary.TempAddress = Conversions.ToString(q.Key.w);
            // CompareString with false is a case-sensitive binary comparison. Only an exact match
            // selects the first lookup value, and the slab checks depend on this ImgState.
            partywiseSaleSummary.ImgState = (Operators.CompareString(Conversions.ToString(Conversions.ToString(q.Key.x)), StringTable.LookupString(293796), false) == 0) ? ConstantLookup.ConstantLookup2(1610044) : ConstantLookup.ConstantLookup2(1610040);
            // Each column is summed as a double and converted to decimal once, at the end.
            partywiseSaleSummary.Series_Qty = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["Quantity"])));
            partywiseSaleSummary.TxbValue = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["TxbValue"])));
            partywiseSaleSummary.IGSTAmt = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["IGST"])));
            partywiseSaleSummary.CGSTAmt = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["CGST"])));
            partywiseSaleSummary.SGSTAmt = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["SGST"])));
            partywiseSaleSummary.CESTAmt = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["CESS"])));
            partywiseSaleSummary.NEDCESTAmt = Conversions.ToDecimal(q.Sum(qr => Conversions.ToDouble(qr["NEDCESS"])));
            partywiseSaleSummary.MyKey = daye;
            return partywiseSaleSummary;
        }

        /// <summary>
        /// Builds one party master record per group of imported rows. The group key supplies the
        /// name, package, state and ledger.
        /// </summary>
        private GST_PartyMaster BuildPartyMaster(IGrouping<QuadValue<String, String, String, String>, xls_PartywiseSaleSummary> q)
        {
            GST_PartyMaster gST_PartyMaster = new GST_PartyMaster();
            gST_PartyMaster.PartyName = q.Key.d;
            gST_PartyMaster.PartyPackage = q.Key.b;
            gST_PartyMaster.LanguageName = q.Key.a;
            // LanguageName and LedgerName are both taken from the same key member.
            gST_PartyMaster.LedgerName = q.Key.a;
            gST_PartyMaster.CreditDays = daxp;
            gST_PartyMaster.State = q.Key.c;
            gST_PartyMaster.CreditAmnt = MaxAmount;
            gST_PartyMaster.Category = TextNormalizer.Normalize(q.Key.b);
            gST_PartyMaster.Godown = ConstantLookup.ConstantLookup2(1610048);
            // Chooses TCS194Q from the trimmed length of state and name joined together. A length
            // at or below the looked-up limit picks the first value. C# concatenation treats a
            // null part as empty.
            var rate = (q.Key.c + q.Key.d).Trim().Length <= ConstantLookup.ConstantLookup2(1610052) ? ConstantLookup.ConstantLookup2(1610056) : ConstantLookup.ConstantLookup2(1610060);
            gST_PartyMaster.TCS194Q = rate;

            return gST_PartyMaster;
        }
    }
}
