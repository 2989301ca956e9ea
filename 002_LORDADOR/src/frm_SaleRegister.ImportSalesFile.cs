/*
 * Reads a sales workbook through OLE DB, turns its rows into PartywiseSaleSummary records, adjusts
 * some of them per party, and hands the list to PopulateSummaryGrid. Control runs in three stages:
 * fill a DataSet with one table per listed sheet (retrying once with a second connection string
 * when the first provider fails), parse each table by its name and by header cells in fixed rows,
 * then group zero-amount records by party key and apply per-party updates. The summaries list
 * lives in an ImportScope, and each PartyScope reaches it through a reference, so every stage
 * works on the same list. The status bar is shown only after the workbook opens, and is hidden at
 * the end whether parsing succeeds or fails.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Nothing is returned and nothing is thrown to the caller. Any exception after the fill
        /// stage is logged by the outer catch. That means a single bad cell, such as a date or
        /// number that does not convert, abandons the whole import: no record reaches
        /// PopulateSummaryGrid, because the grid call sits after every parsing loop inside the same
        /// try block.
        /// </summary>
        private void ImportSalesFile(string filePath)
        {
            // The list is held inside an ImportScope rather than a plain local. The per-party
            // scopes created near the end reach it through scope.Import, and setting
            // import.Summaries to null afterwards clears it for them too.
            ImportScope import = new ImportScope();
            // Receives one DataTable per sheet. Each table is named by the sheet name passed to
            // Fill, and later dispatch depends on exactly those names.
            DataSet refDts = new DataSet();
            import.Summaries = new List<PartywiseSaleSummary>();
            try
            {
                // One connection object serves both attempts. Only its ConnectionString changes
                // between them, and the using block disposes it once the fill loop ends.
                using (OleDbConnection oleDBConnection = new OleDbConnection())
                {
                    // Fill order follows this list. The five entries are the same five names that
                    // the parsing loop later compares TableName against, one branch per name.
                    // Adding or renaming a sheet therefore needs a matching branch below, or its
                    // rows are read but never used.
                    List<string> lstSheets = new List<string>();
                    lstSheets.Add(LookupString(1324827));
                    lstSheets.Add(LookupString(288718));
                    lstSheets.Add(LookupString(485136));
                    lstSheets.Add(LookupString(1324848));
                    lstSheets.Add(LookupString(1101591));
                    // The first attempt wraps filePath between two looked-up fragments. The catch
                    // below swaps in a second pair of fragments for the retry.
                    oleDBConnection.ConnectionString = LookupString(121934) + filePath + LookupString(122027);
                    // The loop ends in one of two ways: a complete fill of every listed sheet, or
                    // a failure while the connection's provider already equals the looked-up
                    // fallback provider name. In every other failure case it rebuilds the
                    // connection string and tries again.
                    while (true)
                    {
                        try
                        {
                            // Opening and reading the table schema before filling makes a provider
                            // or file-format failure surface here, before any table is cleared or
                            // the status bar is shown. The schema result itself is discarded.
                            oleDBConnection.Open();
                            oleDBConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed before Fill on purpose. DbDataAdapter.Fill
                            // opens a closed connection itself and closes it again afterwards,
                            // once per sheet.
                            oleDBConnection.Close();
                            // Tables of an earlier attempt are dropped only once this provider
                            // opens the workbook, so a retry fills each sheet once.
                            refDts.Tables.Clear();
                            // The status bar is shown only after the probe succeeds. It is hidden
                            // on the method's last line, which runs on success and after the outer
                            // catch alike.
                            Singletons.StatusBar.Show();
                            Singletons.StatusBar.SetCaption(LookupString(71368));
                            Singletons.StatusBar.SetDescription(LookupString(52926));
                            // One command object is reused for every sheet. CommandText is
                            // rewritten on each pass, so no query text carries over from one sheet
                            // to the next.
                            using (OleDbCommand oleDBcmd = new OleDbCommand())
                            {
                                foreach (string stSheets in lstSheets)
                                {
                                    // Progress text names the sheet being read. It sits between
                                    // two looked-up fragments.
                                    Singletons.StatusBar.SetDescription(LookupString(525549) + stSheets + LookupString(118034));
                                    // The query for a sheet is the sheet name placed between two
                                    // looked-up fragments. The name in the list must therefore
                                    // match the workbook's own sheet naming.
                                    oleDBcmd.CommandText = LookupString(122120) + stSheets + LookupString(361432);
                                    oleDBcmd.Connection = oleDBConnection;
                                    using (OleDbDataAdapter oleDBDataAdapt = new OleDbDataAdapter())
                                    {
                                        oleDBDataAdapt.SelectCommand = oleDBcmd;
                                        // Fill creates, or appends to, a table named after the
                                        // sheet. If one sheet fails, the catch runs with the
                                        // tables filled so far still in refDts. A retry clears
                                        // them once the fallback opens. When the fallback itself
                                        // was the provider that failed, the loop breaks and those
                                        // partial tables are parsed anyway.
                                        oleDBDataAdapt.Fill(refDts, stSheets);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Every failure is logged with its message before the retry decision.
                            // A failure that ends the loop therefore still leaves a trace, even
                            // though the user sees no dialog.
                            MessageUtility.LogMessageToFile(LookupString(525568) + ex.Message);
                            // Provider comes from the Provider keyword of the current connection
                            // string. It is upper-cased so the comparison ignores case.
                            string provider = oleDBConnection.Provider.ToUpper();
                            if (provider != LookupString(122310).ToUpper())
                            {
                                // The retry rebuilds the connection string around the same
                                // filePath using the second pair of fragments, and then loops back
                                // to the probe.
                                oleDBConnection.ConnectionString = LookupString(122375) + filePath + LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }
                // If a table with one particular looked-up name exists, it is renamed to the first
                // sheet name in the list, so the first parsing branch handles it.
                // DataTable.TableName throws DuplicateNameException when the new name is already
                // taken in the DataSet. The empty catch swallows that, and both tables keep their
                // names.
                try
                {
                    if (refDts.Tables.Contains(LookupString(163099)))
                    {
                        DataTable Dt = refDts.Tables[LookupString(163099)];
                        Dt.TableName = LookupString(1324827);
                    }
                }
                catch { }

                // Parsing only reads refDts and adds to import.Summaries. Nothing is added to or
                // removed from refDts.Tables during this loop, so enumerating the collection stays
                // valid.
                foreach (DataTable datatable in refDts.Tables)
                {
                    // A table at or below a looked-up row-count threshold is skipped whole. The
                    // header cells read below sit at fixed row indexes, and this check runs before
                    // any of them is accessed.
                    if (datatable.Rows.Count <= ConstantLookup2(1602748))
                        continue;
                    int i;
                    // The first data row depends on the table name. Tables whose names match one
                    // of three looked-up names start at one index, and all others start at
                    // another. Header rows above the start are never parsed as data.
                    if (datatable.TableName == LookupString(289187) || datatable.TableName == LookupString(99431) || datatable.TableName == LookupString(199228))
                        i = ConstantLookup2(1602752);
                    else
                        i = ConstantLookup2(1602756);

                    // The row index i is also used as data further down. The third and fifth sheet
                    // branches build invoice numbers from it, so changing the start or the step
                    // changes those numbers.
                    for (; i < datatable.Rows.Count; i += ConstantLookup2(1603992))
                    {
                        DataRow dr = datatable.Rows[i];
                        // Parsing goes on only for rows on which IsRowBlank returns true. Every
                        // other row is passed over without creating a record.
                        if (!IsRowBlank(dr))
                            continue;
                        // zeroTax starts from a looked-up constant. The first sheet branch may
                        // switch it by reading a row cell. When it ends true, the IGST, CGST and
                        // SGST amounts computed for that row are zeroed just before the record is
                        // added.
                        bool zeroTax = ConstantLookup2(1602760) != 0;
                        // For the first sheet, the columns to read are chosen by comparing header
                        // cells at fixed positions against looked-up labels. The row's own cells
                        // are read by constant column indexes. A different header text in the
                        // workbook silently selects another branch.
                        if (datatable.TableName == LookupString(1324827))
                        {
                            PartywiseSaleSummary entity = new PartywiseSaleSummary();
                            entity.Gstin = Convert.ToString(dr[ConstantLookup2(1602764)]);
                            entity.ReturnPeriod = ReturnPeriod;
                            // The supply-type and zero-tax columns are read only when this header
                            // cell matches. If it does not match, SupplyType stays unset and
                            // zeroTax keeps its starting value.
                            object typeHeader = datatable.Rows[ConstantLookup2(1602768)][ConstantLookup2(1602772)];
                            if (Convert.ToString(typeHeader) == LookupString(260016))
                            {
                                // The two SupplyType checks run in order. If both match, the
                                // second assignment is the one kept.
                                if (Convert.ToString(dr[ConstantLookup2(1602776)]) == LookupString(1324855))
                                    entity.SupplyType = LookupString(99910);
                                if (Convert.ToString(dr[ConstantLookup2(1602780)]) == LookupString(99937))
                                    entity.SupplyType = LookupString(99937);
                                if (Convert.ToString(dr[ConstantLookup2(1602784)]) == LookupString(1324862))
                                    zeroTax = ConstantLookup2(1602788) != 0;
                            }
                            // This header cell picks between two row layouts. They differ in how
                            // the party name is found, whether the state can come from the GSTIN,
                            // and whether a bad invoice date is tolerated.
                            string layout = Convert.ToString(datatable.Rows[ConstantLookup2(1602792)][ConstantLookup2(1602796)]);
                            if (layout == LookupString(1324877))
                            {
                                // The party name is resolved from three sources in order. First
                                // comes GetPartyAddress on the GSTIN. If that yields only
                                // whitespace and a row cell is non-empty, a row cell passed
                                // through TextNormalizer.PeriodLoader is used. Otherwise a fixed
                                // looked-up name is used.
                                entity.PartyName = GetPartyAddress(entity.Gstin);
                                if (Convert.ToString(dr[ConstantLookup2(1602800)]) != "" && entity.PartyName.Trim().Length == 0)
                                    entity.PartyName = TextNormalizer.PeriodLoader(Convert.ToString(dr[ConstantLookup2(1602804)]));
                                else if (entity.PartyName.Trim().Length == 0)
                                    entity.PartyName = LookupString(525940);
                                entity.StateName = Convert.ToString(dr[ConstantLookup2(1602808)]);
                                // Keeps the text after a looked-up separator, shifted by a
                                // constant offset, then trims it. When the separator is absent,
                                // IndexOf returns -1, so the cut starts at the offset minus one
                                // instead.
                                entity.StateName = entity.StateName.Substring(entity.StateName.IndexOf(LookupString(72934)) + ConstantLookup2(1602812)).Trim();
                                // PlaceOfSupply is copied from the sheet's state text here. It is
                                // mapped just below if it matches a looked-up name, and it is not
                                // touched by the GSTIN-based state update that follows. The two
                                // fields can therefore end up different.
                                entity.PlaceOfSupply = entity.StateName;
                                if (entity.PlaceOfSupply != null)
                                {
                                    string supplyPlace = entity.PlaceOfSupply.Trim().ToUpper();
                                    if (supplyPlace == LookupString(1324884))
                                        entity.PlaceOfSupply = LookupString(1324905);
                                }
                                // When the trimmed GSTIN is longer than a threshold, StateName is
                                // replaced by the state that TextNormalizer.StateFromGstin derives
                                // from it. Short or empty GSTINs keep the sheet's text.
                                if (entity.Gstin.Trim().Length > ConstantLookup2(1602816))
                                    entity.StateName = TextNormalizer.StateFromGstin(entity.Gstin);
                                entity.InvoiceNumber = Convert.ToString(dr[ConstantLookup2(1602820)]);
                                // Unlike the other first-sheet layout, this date has no guard. A
                                // cell that Convert.ToDateTime cannot parse under the current
                                // culture throws out of the whole import. The stored date uses a
                                // looked-up format string.
                                DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(dr[ConstantLookup2(1602824)]));
                                entity.InvoiceDate = invoiceDate.ToString(LookupString(69130));
                                // The rate header cell decides the rate layout. If it matches,
                                // applicable-percent columns are read from one set of positions.
                                // If a second header cell matches instead, they are read from
                                // another set. If neither matches, no applicable percent is read
                                // and RateIndex is not used.
                                string rateHeader = Convert.ToString(datatable.Rows[ConstantLookup2(1602828)][ConstantLookup2(1602832)]);
                                if (rateHeader == LookupString(1044860))
                                {
                                    entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1602836)]);
                                    // DifferentialRate is set only for a positive applicable
                                    // percent. A zero or negative percent leaves it at its default
                                    // and takes the plain tax formula below.
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.DifferentialRate = ConstantLookup2(1602840);
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1602844)]);
                                    entity.TaxableAmount = Convert.ToDecimal(dr[ConstantLookup2(1602848)]);
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode);
                                    // A supply counts as intra-state when the upper-cased place of
                                    // supply equals the company state, derived from
                                    // GlobalVariable.StateCode and trimmed. In this variant, a
                                    // SupplyType equal to one looked-up value also forces the IGST
                                    // branch even when the states match.
                                    if (place == companyState.ToUpper().Trim() && entity.SupplyType != LookupString(99937))
                                    {
                                        // The CGST rate is the row's rate cell divided by a
                                        // constant, while IGST further down takes its rate cell
                                        // undivided. The intra-state split therefore carries a
                                        // fraction of the rate the row lists.
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602852)]) / ConstantLookup2(1602856);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1602860) * RateIndex / ConstantLookup2(1602864);
                                        else
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1602868);
                                        // SGST copies both the CGST rate and the CGST amount. By
                                        // construction the two halves are always equal, and only
                                        // CGST is ever computed from the row.
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602872)]);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1602876) * RateIndex / ConstantLookup2(1602880);
                                        else
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1602884);
                                    }
                                    // Cess is read directly from the row in both the intra-state
                                    // and inter-state branches. No rate applies to it.
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1602888)]);
                                }
                                else if (Convert.ToString(datatable.Rows[ConstantLookup2(1602892)][ConstantLookup2(1602896)]) == LookupString(1044860))
                                {
                                    entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1602900)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.DifferentialRate = ConstantLookup2(1602904);
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1602908)]);
                                    entity.TaxableAmount = Convert.ToDecimal(dr[ConstantLookup2(1602912)]);
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                    if (place == companyState.Trim())
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602916)]) / ConstantLookup2(1602920);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1602924) * RateIndex / ConstantLookup2(1602928);
                                        else
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1602932);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602936)]);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1602940) * RateIndex / ConstantLookup2(1602944);
                                        else
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1602948);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1602952)]);
                                }
                                else
                                {
                                    // In this variant neither an applicable percent nor a
                                    // DifferentialRate is set. Every amount is the plain rate
                                    // times TaxableAmount over a divisor.
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1602956)]);
                                    entity.TaxableAmount = Convert.ToDecimal(dr[ConstantLookup2(1602960)]);
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                    if (place == companyState.Trim())
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602964)]) / ConstantLookup2(1602968);
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1602972);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1602976)]);
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1602980);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1602984)]);
                                }
                            }
                            else
                            {
                                // This layout takes the party name only from GetPartyName2 on the
                                // GSTIN, with no fallback name. It repeats the supply-type and
                                // zero-tax checks, but against a different header cell.
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                object supplyHeader = datatable.Rows[ConstantLookup2(1602988)][ConstantLookup2(1602992)];
                                if (Convert.ToString(supplyHeader) == LookupString(260016))
                                {
                                    if (Convert.ToString(dr[ConstantLookup2(1602996)]) == LookupString(1324855))
                                        entity.SupplyType = LookupString(99910);
                                    if (Convert.ToString(dr[ConstantLookup2(1603000)]) == LookupString(99937))
                                        entity.SupplyType = LookupString(99937);
                                    if (Convert.ToString(dr[ConstantLookup2(1603004)]) == LookupString(1324862))
                                        zeroTax = ConstantLookup2(1603008) != 0;
                                }
                                entity.StateName = Convert.ToString(dr[ConstantLookup2(1603012)]);
                                entity.StateName = entity.StateName.Substring(entity.StateName.IndexOf(LookupString(72934)) + ConstantLookup2(1603016)).Trim();
                                // Here the looked-up name mapping is applied to StateName before
                                // PlaceOfSupply is copied from it, so both fields carry the mapped
                                // name. The other layout maps only PlaceOfSupply.
                                string stateName = entity.StateName.Trim().ToUpper();
                                if (stateName == LookupString(1324884))
                                    entity.StateName = LookupString(1324905);
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = Convert.ToString(dr[ConstantLookup2(1603020)]);
                                // The date is parsed only when the cell text reaches a minimum
                                // length. A parse failure is swallowed, so a short or unreadable
                                // date leaves InvoiceDate unset while the row is still imported.
                                try
                                {
                                    if (Convert.ToString(dr[ConstantLookup2(1603024)]).Length >= ConstantLookup2(1603028))
                                    {
                                        DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(dr[ConstantLookup2(1603032)]));
                                        entity.InvoiceDate = invoiceDate.ToString(LookupString(69130));
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                // This layout has only two rate variants: the applicable-percent
                                // columns, or plain rates. No second header position is checked.
                                object rateHeader = datatable.Rows[ConstantLookup2(1603036)][ConstantLookup2(1603040)];
                                if (Convert.ToString(rateHeader) == LookupString(1044860))
                                {
                                    entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1603044)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.DifferentialRate = ConstantLookup2(1603048);
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603052)]);
                                    entity.TaxableAmount = Convert.ToDecimal(dr[ConstantLookup2(1603056)]);
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode);
                                    // As in the first layout's first variant, a SupplyType equal
                                    // to the looked-up value sends matching-state rows to IGST
                                    // instead of CGST and SGST.
                                    if (place == companyState.ToUpper().Trim() && entity.SupplyType != LookupString(99937))
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603060)]) / ConstantLookup2(1603064);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603068) * RateIndex / ConstantLookup2(1603072);
                                        else
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603076);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603080)]);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603084) * RateIndex / ConstantLookup2(1603088);
                                        else
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603092);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603096)]);
                                }
                                else
                                {
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603100)]);
                                    entity.TaxableAmount = Convert.ToDecimal(dr[ConstantLookup2(1603104)]);
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                    if (place == companyState.Trim())
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603108)]) / ConstantLookup2(1603112);
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603116);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603120)]);
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603124);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603128)]);
                                }
                            }
                            // The e-commerce GSTIN is read only when its header cell matches. This
                            // applies to rows from both first-sheet layouts.
                            object ecommerceHeader = datatable.Rows[ConstantLookup2(1603132)][ConstantLookup2(1603136)];
                            if (Convert.ToString(ecommerceHeader) == LookupString(758158))
                                entity.EcommerceGstin = Convert.ToString(dr[ConstantLookup2(1603140)]);
                            // Zeroing happens after the amounts are computed, so the record keeps
                            // its rates and cess. Only the IGST, CGST and SGST amounts are
                            // cleared.
                            entity.InvoiceValue = Convert.ToDecimal(dr[ConstantLookup2(1603144)]);
                            if (zeroTax)
                            {
                                entity.IgstAmount = decimal.Zero;
                                entity.CgstAmount = decimal.Zero;
                                entity.SgstAmount = decimal.Zero;
                            }
                            import.Summaries.Add(entity);
                        }
                        else if (datatable.TableName == LookupString(288718))
                        {
                            // Second-sheet rows carry the counterparty in ReceiverGstin, not
                            // Gstin. TaxableAmount is always set equal to TaxableValue, and no
                            // SupplyType is assigned. The invoice date is parsed without a guard,
                            // so a bad date ends the import.
                            PartywiseSaleSummary entity = new PartywiseSaleSummary();
                            entity.StateName = Convert.ToString(dr[ConstantLookup2(1603148)]);
                            entity.StateName = entity.StateName.Substring(entity.StateName.IndexOf(LookupString(72934)) + ConstantLookup2(1603152)).Trim();
                            entity.PlaceOfSupply = entity.StateName;
                            entity.InvoiceNumber = Convert.ToString(dr[ConstantLookup2(1603156)]);
                            DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(dr[ConstantLookup2(1603160)]));
                            entity.InvoiceDate = invoiceDate.ToString(LookupString(69130));
                            object rateHeader = datatable.Rows[ConstantLookup2(1603164)][ConstantLookup2(1603168)];
                            if (Convert.ToString(rateHeader) == LookupString(1044860))
                            {
                                entity.ReceiverGstin = Convert.ToString(dr[ConstantLookup2(1603172)]);
                                entity.PartyName = GetPartyName2(entity.ReceiverGstin);
                                entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1603176)]);
                                if (entity.ApplicableTaxPercent > decimal.Zero)
                                    entity.DifferentialRate = ConstantLookup2(1603180);
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603184)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                string place = entity.PlaceOfSupply.ToUpper();
                                string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                // With no SupplyType check, matching places always give CGST and
                                // SGST in this sheet.
                                if (place == companyState.Trim())
                                {
                                    entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603188)]) / ConstantLookup2(1603192);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603196) * RateIndex / ConstantLookup2(1603200);
                                    else
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603204);
                                    entity.SgstRate = entity.CgstRate;
                                    entity.SgstAmount = entity.CgstAmount;
                                }
                                else
                                {
                                    entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603208)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603212) * RateIndex / ConstantLookup2(1603216);
                                    else
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603220);
                                }
                                entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603224)]);
                            }
                            else
                            {
                                entity.ReceiverGstin = Convert.ToString(dr[ConstantLookup2(1603228)]);
                                entity.PartyName = GetPartyName2(entity.ReceiverGstin);
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603232)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                string place = entity.PlaceOfSupply.ToUpper();
                                string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                if (place == companyState.Trim())
                                {
                                    entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603236)]) / ConstantLookup2(1603240);
                                    entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603244);
                                    entity.SgstRate = entity.CgstRate;
                                    entity.SgstAmount = entity.CgstAmount;
                                }
                                else
                                {
                                    entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603248)]);
                                    entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603252);
                                }
                                entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603256)]);
                            }
                            // InvoiceValue is read from its own column. It is not recomputed from
                            // the tax amounts above.
                            entity.InvoiceValue = Convert.ToDecimal(dr[ConstantLookup2(1603260)]);
                            import.Summaries.Add(entity);
                        }
                        else if (datatable.TableName == LookupString(485136))
                        {
                            // Third-sheet rows carry no date of their own. Each gets the last day
                            // of the current month from the system clock, using DaysInMonth, so a
                            // leap-year February yields day 29. Importing the same file in another
                            // month changes every date.
                            PartywiseSaleSummary entity = new PartywiseSaleSummary();
                            DateTime monthEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
                            entity.InvoiceDate = monthEnd.ToString(LookupString(69130));
                            entity.StateName = Convert.ToString(dr[ConstantLookup2(1603264)]);
                            entity.StateName = entity.StateName.Substring(entity.StateName.IndexOf(LookupString(72934)) + ConstantLookup2(1603268)).Trim();
                            // The invoice number is built by concatenating an array whose size and
                            // slot positions come from constants. String.Concat treats unassigned
                            // null slots as empty. The parts are a looked-up prefix,
                            // GetPartyName(ReturnPeriod), CompanyCode, a separator and a row
                            // number.
                            string[] invoiceParts = new string[ConstantLookup2(1603272)];
                            invoiceParts[ConstantLookup2(1603276)] = LookupString(1324924);
                            invoiceParts[ConstantLookup2(1603280)] = GetPartyName(ReturnPeriod);
                            invoiceParts[ConstantLookup2(1603284)] = CompanyCode.ToString();
                            invoiceParts[ConstantLookup2(1603288)] = LookupString(72934);
                            // The row number is the sheet row index plus an offset. Numbers
                            // therefore follow positions in the sheet, and skipped rows leave
                            // gaps.
                            int rowNumber = i + ConstantLookup2(1603296);
                            invoiceParts[ConstantLookup2(1603292)] = rowNumber.ToString();
                            entity.InvoiceNumber = string.Concat(invoiceParts);
                            entity.PlaceOfSupply = entity.StateName;
                            string rateHeader = Convert.ToString(datatable.Rows[ConstantLookup2(1603300)][ConstantLookup2(1603304)]);
                            // The test is inverted compared with the other sheets. A non-matching
                            // rate header reads plain rates, and a matching one reads the
                            // applicable percent. Either way, values are filled only when the
                            // GSTIN header matches. Otherwise the record keeps default zero
                            // amounts and still reaches the total check below.
                            if (rateHeader != LookupString(1044860))
                            {
                                object gstinHeader = datatable.Rows[ConstantLookup2(1603308)][ConstantLookup2(1603312)];
                                if (Convert.ToString(gstinHeader) == LookupString(1324931))
                                {
                                    entity.ReceiverGstin = Convert.ToString(dr[ConstantLookup2(1603316)]);
                                    entity.PartyName = GetPartyName2(entity.ReceiverGstin);
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603320)]);
                                    entity.TaxableAmount = entity.TaxableValue;
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                    if (place == companyState.Trim())
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603324)]) / ConstantLookup2(1603328);
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603332);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603336)]);
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603340);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603344)]);
                                }
                            }
                            else
                            {
                                object gstinHeader = datatable.Rows[ConstantLookup2(1603348)][ConstantLookup2(1603352)];
                                if (Convert.ToString(gstinHeader) == LookupString(1324931))
                                {
                                    entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1603356)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.DifferentialRate = ConstantLookup2(1603360);
                                    entity.ReceiverGstin = Convert.ToString(dr[ConstantLookup2(1603364)]);
                                    entity.PartyName = GetPartyName2(entity.ReceiverGstin);
                                    entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603368)]);
                                    entity.TaxableAmount = entity.TaxableValue;
                                    string place = entity.PlaceOfSupply.ToUpper();
                                    string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                    if (place == companyState.Trim())
                                    {
                                        entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603372)]) / ConstantLookup2(1603376);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603380) * RateIndex / ConstantLookup2(1603384);
                                        else
                                            entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603388);
                                        entity.SgstRate = entity.CgstRate;
                                        entity.SgstAmount = entity.CgstAmount;
                                    }
                                    else
                                    {
                                        entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603392)]);
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603396) * RateIndex / ConstantLookup2(1603400);
                                        else
                                            entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603404);
                                    }
                                    entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603408)]);
                                }
                            }
                            // The record's total is its taxable value plus cess plus every tax
                            // amount. Above a looked-up threshold the record is replaced by
                            // several pieces; otherwise it is added as it is.
                            decimal invoiceTotal = entity.TaxableValue + entity.CessAmount + entity.IgstAmount + entity.CgstAmount + entity.SgstAmount;
                            if (invoiceTotal > ConstantLookup2(1603412))
                            {
                                // badi is the taxable value divided by a constant with the
                                // fraction dropped. The loop below compares j against it to size
                                // the split.
                                decimal badi = decimal.Truncate(entity.TaxableValue / ConstantLookup2(1603416));
                                decimal cessPart = entity.CessAmount / badi;
                                decimal valuePart = entity.TaxableValue / badi;
                                // taxablePart is rounded by formatting with a looked-up numeric
                                // format and parsing back. cessPart is not rounded, so only the
                                // taxable side drifts, and the last piece absorbs that drift.
                                decimal taxablePart = Convert.ToDecimal(valuePart.ToString(LookupString(140918)));
                                decimal taxableSum = default(decimal);
                                decimal cessSum = default(decimal);
                                // Pieces up to j equal to badi minus one take the fixed parts and
                                // add them to running sums. The piece at j equal to badi takes the
                                // remainder. For example, with TaxableValue 10, badi 3 and a
                                // rounded part of 3.33, earlier pieces take 3.33 each and the last
                                // takes 10 minus their sum, so the pieces add back up to 10.
                                for (int j = ConstantLookup2(1603420); j <= badi; j += ConstantLookup2(1603448))
                                {
                                    PartywiseSaleSummary n = new PartywiseSaleSummary();
                                    if (j <= badi - decimal.One)
                                    {
                                        n.TaxableAmount = taxablePart;
                                        n.CessAmount = cessPart;
                                        taxableSum = taxableSum + taxablePart;
                                        cessSum = cessSum + cessPart;
                                    }
                                    else
                                    {
                                        n.TaxableAmount = entity.TaxableValue - taxableSum;
                                        n.CessAmount = entity.CessAmount - cessSum;
                                    }
                                    n.PartyName = entity.PartyName;
                                    n.InvoiceDate = entity.InvoiceDate;
                                    // Each piece's number is the parent number, a separator and j.
                                    // Pieces of one row stay distinct and traceable to their row.
                                    n.InvoiceNumber = entity.InvoiceNumber + LookupString(72934) + j.ToString();
                                    n.ReceiverGstin = entity.ReceiverGstin;
                                    n.StateName = entity.StateName;
                                    n.PlaceOfSupply = entity.PlaceOfSupply;
                                    n.ApplicableTaxPercent = entity.ApplicableTaxPercent;
                                    n.CgstRate = entity.CgstRate;
                                    n.IgstRate = entity.IgstRate;
                                    n.SgstRate = entity.SgstRate;
                                    // A piece's TaxableValue equals its own TaxableAmount, not the
                                    // parent's. Rates, percent and DifferentialRate are copied
                                    // from the parent so the tax can be recomputed on the smaller
                                    // amount.
                                    n.TaxableValue = n.TaxableAmount;
                                    n.DifferentialRate = entity.DifferentialRate;
                                    // The branch is chosen by the copied IGST rate. A positive
                                    // rate means inter-state and gives IGST. Otherwise CGST is
                                    // computed and SGST mirrors it, and both come out zero when
                                    // the CGST rate is zero too.
                                    if (n.IgstRate > decimal.Zero)
                                    {
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            n.IgstAmount = entity.IgstRate * n.TaxableAmount / ConstantLookup2(1603424) * RateIndex / ConstantLookup2(1603428);
                                        else
                                            n.IgstAmount = entity.IgstRate * n.TaxableAmount / ConstantLookup2(1603432);
                                    }
                                    else
                                    {
                                        if (entity.ApplicableTaxPercent > decimal.Zero)
                                            n.CgstAmount = entity.CgstRate * n.TaxableAmount / ConstantLookup2(1603436) * RateIndex / ConstantLookup2(1603440);
                                        else
                                            n.CgstAmount = entity.CgstRate * n.TaxableAmount / ConstantLookup2(1603444);
                                        n.SgstAmount = n.CgstAmount;
                                    }
                                    import.Summaries.Add(n);
                                }
                            }
                            else
                            {
                                import.Summaries.Add(entity);
                            }
                        }
                        else if (datatable.TableName == LookupString(1324848))
                        {
                            // Fourth-sheet rows get a fixed looked-up state. The intra-state test
                            // therefore compares that fixed name with the company state, and the
                            // result is the same for every row. SupplyType is also fixed, and the
                            // port and shipping-bill fields are read only here.
                            PartywiseSaleSummary entity = new PartywiseSaleSummary();
                            entity.PartyName = GetPartyName2(entity.Gstin);
                            entity.StateName = LookupString(95094);
                            entity.PlaceOfSupply = entity.StateName;
                            entity.InvoiceNumber = Convert.ToString(dr[ConstantLookup2(1603452)]);
                            DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(dr[ConstantLookup2(1603456)]));
                            entity.InvoiceDate = invoiceDate.ToString(LookupString(69130));
                            string rateHeader = Convert.ToString(datatable.Rows[ConstantLookup2(1603460)][ConstantLookup2(1603464)]);
                            if (rateHeader == LookupString(1044860))
                            {
                                entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1603468)]);
                                if (entity.ApplicableTaxPercent > decimal.Zero)
                                    entity.DifferentialRate = ConstantLookup2(1603472);
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603476)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                string place = entity.PlaceOfSupply.ToUpper();
                                string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                if (place == companyState.Trim())
                                {
                                    entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603480)]) / ConstantLookup2(1603484);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603488) * RateIndex / ConstantLookup2(1603492);
                                    else
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603496);
                                    entity.SgstRate = entity.CgstRate;
                                    entity.SgstAmount = entity.CgstAmount;
                                }
                                else
                                {
                                    entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603500)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603504) * RateIndex / ConstantLookup2(1603508);
                                    else
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603512);
                                }
                                entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603516)]);
                            }
                            else if (Convert.ToString(datatable.Rows[ConstantLookup2(1603520)][ConstantLookup2(1603524)]) == LookupString(1044860))
                            {
                                entity.ApplicableTaxPercent = Convert.ToDecimal(dr[ConstantLookup2(1603528)]);
                                if (entity.ApplicableTaxPercent > decimal.Zero)
                                    entity.DifferentialRate = ConstantLookup2(1603532);
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603536)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                string place = entity.PlaceOfSupply.ToUpper();
                                string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                if (place == companyState.Trim())
                                {
                                    entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603540)]) / ConstantLookup2(1603544);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603548) * RateIndex / ConstantLookup2(1603552);
                                    else
                                        entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603556);
                                    entity.SgstRate = entity.CgstRate;
                                    entity.SgstAmount = entity.CgstAmount;
                                }
                                else
                                {
                                    entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603560)]);
                                    if (entity.ApplicableTaxPercent > decimal.Zero)
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603564) * RateIndex / ConstantLookup2(1603568);
                                    else
                                        entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603572);
                                }
                                entity.CessAmount = Convert.ToDecimal(dr[ConstantLookup2(1603576)]);
                            }
                            else
                            {
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603580)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                string place = entity.PlaceOfSupply.ToUpper();
                                string companyState = TextNormalizer.StateFromCode(GlobalVariable.StateCode).ToUpper();
                                if (place == companyState.Trim())
                                {
                                    entity.CgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603584)]) / ConstantLookup2(1603588);
                                    entity.CgstAmount = entity.CgstRate * entity.TaxableAmount / ConstantLookup2(1603592);
                                    entity.SgstRate = entity.CgstRate;
                                    entity.SgstAmount = entity.CgstAmount;
                                }
                                else
                                {
                                    entity.IgstRate = Convert.ToDecimal(dr[ConstantLookup2(1603596)]);
                                    entity.IgstAmount = entity.IgstRate * entity.TaxableAmount / ConstantLookup2(1603600);
                                }
                            }
                            entity.PortCode = Convert.ToString(dr[ConstantLookup2(1603604)]);
                            entity.ShippingBillNo = Convert.ToString(dr[ConstantLookup2(1603608)]);
                            entity.SupplyType = LookupString(273693);
                            // The shipping-bill date is stored as raw cell text. Unlike
                            // InvoiceDate it is never parsed or reformatted, so its format is
                            // whatever the sheet holds.
                            entity.ShippingBillDate = Convert.ToString(dr[ConstantLookup2(1603612)]);
                            entity.InvoiceValue = Convert.ToDecimal(dr[ConstantLookup2(1603616)]);
                            // When this row cell equals a looked-up value, the tax amounts are
                            // zeroed after calculation. Rates, cess and InvoiceValue are kept.
                            if (Convert.ToString(dr[ConstantLookup2(1603620)]) == LookupString(508231))
                            {
                                entity.IgstAmount = decimal.Zero;
                                entity.CgstAmount = decimal.Zero;
                                entity.SgstAmount = decimal.Zero;
                            }
                            import.Summaries.Add(entity);
                        }
                        else if (datatable.TableName == LookupString(1101591))
                        {
                            // Fifth-sheet rows are tested against four pairs of row labels, and
                            // the first pair that matches wins. Each match yields up to three
                            // records, one per value column, and a zero value produces no record.
                            // A cell that does not convert to decimal throws and ends the import.
                            double stateCode = Convert.ToDouble(GlobalVariable.StateCode);
                            double otherState;
                            if (dr[ConstantLookup2(1603624)].ToString().ToUpper() == LookupString(1324948).ToUpper()
                                || dr[ConstantLookup2(1603628)].ToString().ToUpper() == LookupString(1325033).ToUpper())
                            {
                                PartywiseSaleSummary entity = new PartywiseSaleSummary();
                                // The code used here is derived from the company's code. If the
                                // company code exceeds a threshold or equals a set value, one
                                // constant is subtracted; otherwise another is added. Each record
                                // recomputes this separately, once for its GSTIN and once for its
                                // state.
                                otherState = stateCode > DoubleConstant(1603632) || stateCode == DoubleConstant(1603640) ? stateCode - DoubleConstant(1603656) : stateCode + DoubleConstant(1603648);
                                // The synthetic GSTIN is the derived code in a looked-up number
                                // format, followed by GlobalVariable.DefaultPan and a fixed
                                // suffix. TextNormalizer.WithCheckDigit then completes it.
                                entity.Gstin = TextNormalizer.WithCheckDigit(otherState.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603664) || stateCode == DoubleConstant(1603672) ? stateCode - DoubleConstant(1603688) : stateCode + DoubleConstant(1603680);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                // Three prefixes tell apart the three records from one row. The
                                // row index i tells rows apart. The same three prefixes and supply
                                // types recur in every label branch, so equal positions in
                                // different branches get matching numbers.
                                entity.InvoiceNumber = LookupString(1325121) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603696)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(508008);
                                // A zero amount drops only that one record. The next record for
                                // the same row is still built and may be added.
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                otherState = stateCode > DoubleConstant(1603700) || stateCode == DoubleConstant(1603708) ? stateCode - DoubleConstant(1603724) : stateCode + DoubleConstant(1603716);
                                entity.Gstin = TextNormalizer.WithCheckDigit(otherState.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603732) || stateCode == DoubleConstant(1603740) ? stateCode - DoubleConstant(1603756) : stateCode + DoubleConstant(1603748);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325140) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603764)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(1325159);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                otherState = stateCode > DoubleConstant(1603768) || stateCode == DoubleConstant(1603776) ? stateCode - DoubleConstant(1603792) : stateCode + DoubleConstant(1603784);
                                entity.Gstin = TextNormalizer.WithCheckDigit(otherState.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603800) || stateCode == DoubleConstant(1603808) ? stateCode - DoubleConstant(1603824) : stateCode + DoubleConstant(1603816);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325172) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603832)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(499810);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);
                            }
                            else if (dr[ConstantLookup2(1603836)].ToString().ToUpper() == LookupString(1325191).ToUpper()
                                || dr[ConstantLookup2(1603840)].ToString().ToUpper() == LookupString(1325276).ToUpper())
                            {
                                PartywiseSaleSummary entity = new PartywiseSaleSummary();
                                entity.Gstin = TextNormalizer.WithCheckDigit(stateCode.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325121) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603844)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(508008);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.Gstin = TextNormalizer.WithCheckDigit(stateCode.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325140) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603848)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(1325159);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.Gstin = TextNormalizer.WithCheckDigit(stateCode.ToString(LookupString(73135)) + GlobalVariable.DefaultPan + LookupString(1325116));
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325172) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603852)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(499810);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);
                            }
                            else if (dr[ConstantLookup2(1603856)].ToString().ToUpper() == LookupString(1325359).ToUpper()
                                || dr[ConstantLookup2(1603860)].ToString().ToUpper() == LookupString(1325448).ToUpper())
                            {
                                PartywiseSaleSummary entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603864) || stateCode == DoubleConstant(1603872) ? stateCode - DoubleConstant(1603888) : stateCode + DoubleConstant(1603880);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325121) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603896)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(508008);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603900) || stateCode == DoubleConstant(1603908) ? stateCode - DoubleConstant(1603924) : stateCode + DoubleConstant(1603916);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325140) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603932)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(1325159);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                otherState = stateCode > DoubleConstant(1603936) || stateCode == DoubleConstant(1603944) ? stateCode - DoubleConstant(1603960) : stateCode + DoubleConstant(1603952);
                                entity.StateName = TextNormalizer.StateFromCode(otherState.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325172) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603968)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(499810);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);
                            }
                            else if (dr[ConstantLookup2(1603972)].ToString().ToUpper() == LookupString(1325535).ToUpper()
                                || dr[ConstantLookup2(1603976)].ToString().ToUpper() == LookupString(1325535).ToUpper())
                            {
                                PartywiseSaleSummary entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325121) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603980)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(508008);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325140) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603984)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(1325159);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);

                                entity = new PartywiseSaleSummary();
                                entity.PartyName = GetPartyName2(entity.Gstin);
                                entity.StateName = TextNormalizer.StateFromCode(stateCode.ToString(LookupString(73135)));
                                entity.PlaceOfSupply = entity.StateName;
                                entity.InvoiceNumber = LookupString(1325172) + CompanyCode.ToString() + LookupString(72934) + i.ToString();
                                entity.InvoiceDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)).ToString(LookupString(69130));
                                entity.TaxableValue = Convert.ToDecimal(dr[ConstantLookup2(1603988)]);
                                entity.TaxableAmount = entity.TaxableValue;
                                entity.SupplyType = LookupString(499810);
                                if (entity.TaxableAmount != decimal.Zero)
                                    import.Summaries.Add(entity);
                            }
                        }
                    }
                }
                // The grid is filled only when the list holds more than a looked-up count. Below
                // that count nothing is shown and import.Summaries is left as it is.
                if (import.Summaries != null)
                {
                    if (import.Summaries.Count > ConstantLookup2(1603996))
                    {
                        // Records matching HasZeroAmount are grouped by PartyKey, and each
                        // distinct key drives one pass of the per-party update. Records that do
                        // not match can still be changed, because each pass queries the full list
                        // again.
                        List<PartywiseSaleSummary> wsd = import.Summaries.Where(SaleSelectors.KeySelectors.HasZeroAmount).ToList();
                        if (wsd != null)
                        {
                            List<SingleKey<string>> partyKeys = wsd.GroupBy(SaleSelectors.KeySelectors.PartyKey).Select(SaleSelectors.KeySelectors.GroupKey).ToList();
                            // The register row count is read once, before the loop. Every party
                            // key uses the same branch choice, whatever the apply steps do to the
                            // register along the way.
                            int registerRows = CountRegisterRows();
                            foreach (SingleKey<string> partyKey in partyKeys)
                            {
                                // Each key gets a fresh PartyScope. Its match and apply callbacks
                                // then see this key and the shared import list.
                                PartyScope scope = new PartyScope();
                                scope.Import = import;
                                scope.Key = partyKey;
                                if (RegisterMode == ConstantLookup2(1604000))
                                {
                                    // ToList runs the filter and the copy over the whole list
                                    // before any apply call. The callbacks therefore work from a
                                    // finished snapshot, not from a live query over
                                    // import.Summaries.
                                    if (registerRows == ConstantLookup2(1604004))
                                        scope.Import.Summaries.Where(scope.IsFirstMatch).Select(SaleSelectors.KeySelectors.CopyFirst).ToList().ForEach(scope.ApplyFirst);
                                    else
                                        scope.Import.Summaries.Where(scope.IsSecondMatch).Select(SaleSelectors.KeySelectors.CopySecond).ToList().ForEach(scope.ApplySecond);
                                }
                                else
                                {
                                    // When RegisterMode differs from the looked-up value, the
                                    // third match, copy and apply set is used. The register row
                                    // count is not consulted in that case.
                                    scope.Import.Summaries.Where(scope.IsThirdMatch).Select(SaleSelectors.KeySelectors.CopyThird).ToList().ForEach(scope.ApplyThird);
                                }
                            }
                        }
                        // The grid receives the whole list, including records that were never in a
                        // party group. Nulling Summaries afterwards also clears it for every
                        // PartyScope, because they share this ImportScope.
                        PopulateSummaryGrid(import.Summaries);
                        import.Summaries = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry uses a looked-up prefix plus the exception message. The error is
                // not rethrown, so the caller sees a normal return.
                MessageUtility.LogMessageToFile(LookupString(383936) + ex.Message);
            }
            Singletons.StatusBar.Hide();
        }

        /// <summary>
        /// Holds the one summaries list for an import. Scopes share it by reference, so a
        /// reassignment through any of them is seen by all.
        /// </summary>
        private sealed class ImportScope
        {
            public List<PartywiseSaleSummary> Summaries;
        }

        private sealed partial class PartyScope
        {
            /// <summary>
            /// Points to the same ImportScope as the method's local variable, not a copy, so the
            /// apply steps change the list that the grid will receive.
            /// </summary>
            public ImportScope Import;
            /// <summary>
            /// The party key for this scope, taken from one group of zero-amount records.
            /// </summary>
            public SingleKey<string> Key;
        }
    }
}
