/*
 * Loads GSTR-1A sales into the sale and debit/credit note registers from two sources: a fixed
 * Excel workbook under the application folder, and four GSTN downloads (B2B, B2BA, CDN and CDNA)
 * for the current taxpayer and period. SendOption must run first, because every path reads the
 * assessee, premise, month and financial-year fields it sets. Both sources follow the same order.
 * The party master for the assessee and premise is loaded into oDataSet, party records are created
 * for counterparties with no match, and oDataSet is reloaded. The business-layer master and item
 * objects are then filled invoice by invoice and saved. Failures reach the user only as message
 * boxes, and oWebtelException holds the error from the latest load or save.
 */
namespace LORDADOR
{
    using FormContCS;
    using GSTAPIUtility;
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Holds the assessee, premise and period chosen through SendOption, plus the party-master
    /// snapshot that every import path reads. Callers choose between SaveData for the workbook and
    /// ImportDataFromGSTN for the portal download. Business-layer objects are created inside each
    /// method rather than once per instance.
    /// </summary>
    public class SaveGSTR1AFromExcel
    {
        /// <summary>
        /// Register business object used by the sale-invoice paths. SaveData and
        /// SaveDatajsnfor_b2binvoice/b2bainvoice each replace it with a fresh instance before
        /// queuing, so queued rows from an earlier run are not carried over. The debit/credit note
        /// paths use a local object instead of this field.
        /// </summary>
        private GSTR1A_SaleRegisterMaster_BLL oGSTR1A_SaleRegisterMaster_BLL;
        /// <summary>
        /// Every non-empty workbook row as read by GetExcelData, one entry per row, so one invoice
        /// with several items appears several times. SaveData and ConstructPartyMasterList both
        /// read it, and it has to be filled before either runs.
        /// </summary>
        private List<PartywiseSaleSummary> oListPartywiseSaleSummary;
        /// <summary>
        /// Created on demand and set back to null after use, both in FillControlData and in the
        /// GSTN party-creation methods. Code that needs it has to call CreateInstance itself rather
        /// than rely on a previous instance.
        /// </summary>
        private PartyMaster_BLL oPartyMaster_BLL;
        /// <summary>
        /// Receives the error from the latest business-layer load or save. On a failed _Save it is
        /// turned into the text of an error message box.
        /// </summary>
        private WebtelException.WebtelException oWebtelException;
        /// <summary>
        /// Party-master snapshot for the current assessee and premise. GetPartyMasterID and
        /// TextNormalizer.PeriodLoader look parties up in it, and it is reloaded after every
        /// successful party save so that newly created parties become visible to later lookups.
        /// </summary>
        private DataSet oDataSet;
        /// <summary>
        /// Holds the assessee ID passed to SendOption, not a counterparty. It is written to every
        /// _AssesseeID field and used as the assessee key for the party-master load.
        /// </summary>
        private long nPartyID;
        private long nPremiseID;
        int nFinnancialYear;
        int nMonth;
        /// <summary>
        /// Leaves all fields at their defaults; SendOption supplies the IDs and period before any
        /// load or save is attempted.
        /// </summary>
        public SaveGSTR1AFromExcel()
        {
        }

        /// <summary>
        /// Stores the selection that every later call depends on; until it runs, the IDs, month and
        /// year are zero and all lookups and saves use those zeros.
        /// </summary>
        public void SendOption(double assesseeid, double premiseid, int fyear, int monthid)
        {
            // The casts to long drop any fraction, so an assesseeid of 12.9 is stored as 12.
            this.nPartyID = (long)assesseeid;
            this.nPremiseID = (long)premiseid;
            nFinnancialYear = fyear;
            nMonth = monthid;
        }

        /// <summary>
        /// Reloads oDataSet for the stored assessee and premise, which is how freshly saved parties
        /// become visible to GetPartyMasterID and PeriodLoader. It has to be called again after any
        /// party save for that reason. A failed load leaves its error in oWebtelException; nothing
        /// here checks it.
        /// </summary>
        private void FillControlData()
        {
            this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
            this.oDataSet = this.oPartyMaster_BLL.GetDataForSelectedPartyPremise(this.nPartyID, this.nPremiseID, out this.oWebtelException);
            // The business object is dropped right after the load, so later users of
            // oPartyMaster_BLL must create their own instance.
            this.oPartyMaster_BLL = null;
        }

        /// <summary>
        /// Reads the first worksheet of a fixed workbook through Excel automation and maps each row
        /// with a non-empty first column into a PartywiseSaleSummary, taking columns 1 to 23 in
        /// order. It returns an empty list when the folder or the file is absent. If opening fails,
        /// Excel is shut down and the exception is passed on. Any exception while reading rows is
        /// absorbed, and the rows read before it are returned.
        /// </summary>
        private List<PartywiseSaleSummary> GetExcelData()
        {
            // The party snapshot is loaded before reading so the PartyID lookup for each row can
            // match parties that already exist.
            this.FillControlData();
            List<PartywiseSaleSummary> list = new List<PartywiseSaleSummary>();
            // Folder path is the application startup folder plus a string-table suffix; the
            // workbook name comes from a second entry and is joined with a separator from a third.
            string filepath = Application.StartupPath + StringTable.LookupString(204756);
            string sheetName = StringTable.LookupString(204779);
            // A missing folder or workbook is not reported; the method simply returns the empty
            // list created above.
            if (Directory.Exists(filepath))
            {
                if (File.Exists(filepath + StringTable.LookupString(63789) + sheetName))
                {
                    // Excel is started through COM from a class ID stored in the string table, so
                    // the installed Excel application is what reads the file.
                    Excel.Application objApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    Excel.Workbook book;
                    try
                    {
                        // Every optional Open argument is passed as Type.Missing, so Excel's
                        // defaults apply for password, format, read-only mode and the rest.
                        book = objApp.Workbooks.Open(filepath + StringTable.LookupString(63789) + sheetName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    catch
                    {
                        // On a failed open the Excel process is quit and its wrapper released
                        // before rethrowing, so no hidden Excel instance is left running.
                        objApp.Quit();
                        Marshal.ReleaseComObject(objApp);
                        throw;
                    }
                    // Only the first worksheet is read; Excel collections are 1-based, so index 1
                    // is the first sheet.
                    Excel._Worksheet sheet = (Excel._Worksheet)book.Worksheets[1];
                    // Cells are addressed relative to the used range, so row 1 here is the first
                    // used row of the sheet, whatever its sheet row number.
                    Excel.Range usedRange = sheet.UsedRange;
                    list = new List<PartywiseSaleSummary>();
                    try
                    {
                        // Every used row is read, including the first one, and row order is kept
                        // in the list. Any exception thrown while reading a row is absorbed by the
                        // empty catch that follows. The rows added before it are still returned.
                        for (int rowCount = usedRange.Rows.Count, i = 1; i <= rowCount; i += 1)
                        {
                            // Rows whose first cell is empty, such as spacer rows, are skipped
                            // entirely and produce no item.
                            if (UtilityFunction.ConvertString(usedRange.Cells[i, 1].Value2) != "")
                            {
                                PartywiseSaleSummary item = new PartywiseSaleSummary();
                                item.PartyName = UtilityFunction.ConvertString(usedRange.Cells[i, 1].Value2);
                                item.PartyTIN = UtilityFunction.ConvertString(usedRange.Cells[i, 2].Value2);
                                item.PartyState = UtilityFunction.ConvertString(usedRange.Cells[i, 3].Value2);
                                // PartyID is resolved from name, TIN and the state code derived
                                // from the state text, against oDataSet. A result of zero marks
                                // the party as unmatched, which ConstructPartyMasterList later
                                // uses to decide which parties to create.
                                item.PartyID = TextNormalizer.PeriodLoader(item.PartyName, item.PartyTIN, TextNormalizer.GetStateCode(item.PartyState), this.oDataSet);
                                item.PInum = UtilityFunction.ConvertString(usedRange.Cells[i, 4].Value2);
                                item.PDate = UtilityFunction.ConvertString(usedRange.Cells[i, 5].Value2);
                                // Only the first ten characters of the date text are kept. A value
                                // shorter than ten characters throws, which ends the read through
                                // the catch below with the rows gathered so far.
                                item.PDate = item.PDate.Substring(0, 10);
                                item.TotalamountofInvoice = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 6].Value2);
                                item.PlaceOfSupply = UtilityFunction.ConvertString(usedRange.Cells[i, 7].Value2);
                                item.CategoryOfItem = UtilityFunction.ConvertString(usedRange.Cells[i, 8].Value2);
                                // Each pair of accepted category spellings is collapsed onto its
                                // second spelling, so two input variants are stored as one value;
                                // any other text is stored unchanged.
                                if (item.CategoryOfItem.Trim() == StringTable.LookupString(204844) || item.CategoryOfItem.Trim() == StringTable.LookupString(204855))
                                {
                                    item.CategoryOfItem = StringTable.LookupString(204855);
                                }
                                else if (item.CategoryOfItem.Trim() == StringTable.LookupString(204858) || item.CategoryOfItem.Trim() == StringTable.LookupString(204875))
                                {
                                    item.CategoryOfItem = StringTable.LookupString(204875);
                                }
                                // Numeric columns go through ConvertStringToDecimal, so the sums
                                // in SaveData work on decimals rather than on Excel doubles.
                                item.TaxableAmount = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 9].Value2);
                                item.Rate = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 10].Value2);
                                item.IGST = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 11].Value2);
                                item.CGST = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 12].Value2);
                                item.SGST = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 13].Value2);
                                item.ExceedeAmnLimit = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 14].Value2);
                                item.Cess = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 15].Value2);
                                item.Qty = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 16].Value2);
                                item.Discount = UtilityFunction.ConvertStringToDecimal(usedRange.Cells[i, 17].Value2);
                                item.Description = UtilityFunction.ConvertString(usedRange.Cells[i, 18].Value2);
                                item.ItemType = UtilityFunction.ConvertString(usedRange.Cells[i, 19].Value2);
                                item.ReverseCharge = UtilityFunction.ConvertString(usedRange.Cells[i, 20].Value2);
                                item.SupplyType = UtilityFunction.ConvertString(usedRange.Cells[i, 21].Value2);
                                item.TaxationCharge = UtilityFunction.ConvertString(usedRange.Cells[i, 22].Value2);
                                item.TaxType = UtilityFunction.ConvertString(usedRange.Cells[i, 23].Value2);
                                // Rows are added in sheet order; SaveData depends on that order
                                // when it keeps the first row of each invoice.
                                list.Add(item);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Forcing a collection and waiting for finalizers lets the runtime release
                        // the temporary COM wrappers created by each Cells and Value2 access.
                        // Without this, the explicit releases below would not be enough for Excel
                        // to close.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        // Wrappers are released in reverse order of acquisition (range, sheet,
                        // workbook, application), and the workbook is closed before its wrapper is
                        // released.
                        Marshal.ReleaseComObject(usedRange);
                        Marshal.ReleaseComObject(sheet);
                        book.Close(Type.Missing, Type.Missing, Type.Missing);
                        Marshal.ReleaseComObject(book);
                        // Quit and release of the application come last, after every object
                        // obtained from it has been released.
                        objApp.Quit();
                        Marshal.ReleaseComObject(objApp);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Imports the workbook rows. First any unmatched parties are created; if that save fails,
        /// the method stops before anything else is written. Otherwise it queues one register
        /// master per distinct invoice number with all of that invoice's item rows. The whole batch
        /// is committed with a single _Save, and the user sees a success or error message box. An
        /// empty or missing workbook leads to no save and no message.
        /// </summary>
        public void SaveData()
        {
            // GetExcelData runs first because ConstructPartyMasterList and the grouping below both
            // read oListPartywiseSaleSummary.
            this.oListPartywiseSaleSummary = this.GetExcelData();
            bool flag = this.ConstructPartyMasterList();
            // A false result means the party save failed and an error box was already shown;
            // returning here keeps invoices from being saved against parties that do not exist.
            if (!flag)
            {
                return;
            }
            // The snapshot is reloaded so that parties created a moment ago can be found when
            // PartyID is resolved again below.
            this.FillControlData();
            decimal num = 0M;
            // Keeps the first row for each invoice number, following the comparer built on PInum,
            // and that row supplies the master-level fields. For example, rows INV1, INV1, INV2
            // give two masters, INV1 from its first row and INV2.
            List<PartywiseSaleSummary> list = this.oListPartywiseSaleSummary.Distinct<PartywiseSaleSummary>(new ProjectionComparer(a => a.PInum)).ToList<PartywiseSaleSummary>();
            if (list != null)
            {
                // With no rows there is nothing to queue, so the register object is never created
                // and no message is shown.
                if (list.Count<PartywiseSaleSummary>() > 0)
                {
                    // One business object collects every invoice of this import, so the single
                    // _Save after the loop commits them together.
                    this.oGSTR1A_SaleRegisterMaster_BLL = GSTR1A_SaleRegisterMaster_BLL.CreateInstance();
                    foreach (PartywiseSaleSummary summary2 in list)
                    {
                        // The running invoice total is reset for each invoice, so line sums never
                        // carry over between invoices.
                        num = 0M;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceNumber = summary2.PInum;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._Dateoftransaction = Convert.ToDateTime(summary2.PDate);
                        // Rows whose party was unmatched at read time still carry zero; they are
                        // resolved again here against the reloaded snapshot, which now holds the
                        // parties created by ConstructPartyMasterList.
                        if (Convert.ToInt64(summary2.PartyID) == 0L)
                        {
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyID = TextNormalizer.PeriodLoader(summary2.PartyName, summary2.PartyTIN, TextNormalizer.GetStateCode(summary2.PartyState), this.oDataSet);
                        }
                        else
                        {
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyID = summary2.PartyID;
                        }
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartystateName = summary2.PlaceOfSupply;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._ReverseCharge = summary2.ReverseCharge;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SupplyType = summary2.SupplyType;
                        // Assessee, premise, month and year come from SendOption, not from the
                        // sheet, so every imported invoice is filed under the selected period.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PremiseID = this.nPremiseID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._AssesseeID = this.nPartyID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._MonthID = this.nMonth;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._FYear = this.nFinnancialYear;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._TaxationCharge = summary2.TaxationCharge;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._OriginalInvoiceDate = Convert.ToDateTime(summary2.OriginalInvoiceDate);
                        // Each master is queued with delete flag 0, the same value given to its
                        // item rows below.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._DelflagMaster = 0;
                        // Item rows are the rows with the same invoice number, party name and
                        // party state as the kept row, compared after ConvertString. For example,
                        // two rows for INV1 with the same party and state both become items of the
                        // INV1 master.
                        foreach (PartywiseSaleSummary recordSaleItems in (from a in this.oListPartywiseSaleSummary
                            where (UtilityFunction.ConvertString(a.PInum) == UtilityFunction.ConvertString(summary2.PInum)) && ((UtilityFunction.ConvertString(a.PartyName) == UtilityFunction.ConvertString(summary2.PartyName)) && (UtilityFunction.ConvertString(a.PartyState) == UtilityFunction.ConvertString(summary2.PartyState)))
                            select a).ToList<PartywiseSaleSummary>())
                        {
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ItemDescription = recordSaleItems.Description;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ItemType = recordSaleItems.ItemType;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._IGSTAmount = recordSaleItems.IGST;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Taxableamount = recordSaleItems.TaxableAmount;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ChargedPerItemBasic = recordSaleItems.Rate;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Quantity = recordSaleItems.Qty;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CGSTAmount = recordSaleItems.CGST;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ExceedeAmnLimit = recordSaleItems.ExceedeAmnLimit;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SGSTAmount = recordSaleItems.SGST;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._AssesseeID = this.nPartyID;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._PremiseID = this.nPremiseID;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._MonthID = this.nMonth;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._FYear = this.nFinnancialYear;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._DelflagDetails = 0;
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ItemCategory = recordSaleItems.CategoryOfItem;
                            // The sheet's tax type text is translated by TextNormalizer before it
                            // is compared with the two looked-up constants below.
                            this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxType = TextNormalizer.GetTaxTypeFromText(recordSaleItems.TaxType);
                            // For either of the two tax types a remark is chosen: one string when
                            // IGST + CGST + SGST is exactly zero, another otherwise. Other tax
                            // types leave the remark untouched.
                            if (this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxType == ConstantLookup.ConstantLookup2(93576) || this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxType == ConstantLookup.ConstantLookup2(93580))
                            {
                                if ((recordSaleItems.IGST + recordSaleItems.CGST) + recordSaleItems.SGST == 0M)
                                {
                                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxRemark = StringTable.LookupString(204878);
                                }
                                else
                                {
                                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxRemark = StringTable.LookupString(69247);
                                }
                            }
                            // Invoice total is taxable amount plus IGST, CGST and SGST over all
                            // items; cess and discount are left out. Example: items of 1000 + 90 +
                            // 90 and 500 + 45 + 45 give 1770.
                            num += ((recordSaleItems.TaxableAmount + recordSaleItems.IGST) + recordSaleItems.CGST) + recordSaleItems.SGST;
                            // Each item is queued with the values set above before the next row
                            // overwrites the shared detail object.
                            this.oGSTR1A_SaleRegisterMaster_BLL._AddNewItemDetails();
                        }
                        // Total is assigned only after the item loop, because it is the sum
                        // accumulated over all items of this invoice.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceTotalAmount = num;
                        // Bulk processing runs and then the master is queued, after all of the
                        // invoice's items have been queued.
                        this.oGSTR1A_SaleRegisterMaster_BLL._ProcessBulkSaleData();
                        this.oGSTR1A_SaleRegisterMaster_BLL._AddNewMasterDetails();
                    }
                    // One save for the whole import. Success shows a looked-up confirmation text;
                    // failure shows the error converted from oWebtelException.
                    if (this.oGSTR1A_SaleRegisterMaster_BLL._Save(out this.oWebtelException))
                    {
                        DialogResult tresult = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            list = null;
        }

        /// <summary>
        /// Creates party-master records for workbook parties that had no match (PartyID zero) and
        /// saves them in one call. It returns false only when that save fails, after showing the
        /// error. It returns true when every party already matched or the save succeeded, and a
        /// successful save reloads oDataSet.
        /// </summary>
        private bool ConstructPartyMasterList()
        {
            bool flag = true;
            // Unmatched rows are grouped by name, state and TIN, and the first row of each group
            // is kept. Three rows for the same new party therefore produce one party record, while
            // the same name with a different TIN produces two.
            List<PartywiseSaleSummary> list = this.oListPartywiseSaleSummary
                .Where(a => a.PartyID == 0)
                .GroupBy(a => new { a.PartyName, a.PartyState, a.PartyTIN })
                .Select(g => g.First())
                .ToList<PartywiseSaleSummary>();
            if (list != null)
            {
                // When every party matched, no business object is created and true is returned
                // without touching the database.
                if (list.Count<PartywiseSaleSummary>() > 0)
                {
                    this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
                    foreach (PartywiseSaleSummary summary2 in list)
                    {
                        this.oPartyMaster_BLL.DataGST_PartyMaster._AssesseeID = this.nPartyID;
                        this.oPartyMaster_BLL.DataGST_PartyMaster._PremiseID = this.nPremiseID;
                        this.oPartyMaster_BLL.DataGST_PartyMaster._PartyName = summary2.PartyName;
                        // Legal name is filled with the same text as party name, since the sheet
                        // carries only one name column.
                        this.oPartyMaster_BLL.DataGST_PartyMaster._LegalName = summary2.PartyName;
                        this.oPartyMaster_BLL.DataGST_PartyMaster._PartyGSTINNoOrUniqueID = summary2.PartyTIN;
                        // State code is derived from the sheet's state text by
                        // TextNormalizer.GetStateCode, the same conversion GetExcelData used for
                        // the lookup.
                        this.oPartyMaster_BLL.DataGST_PartyMaster._StateCode = TextNormalizer.GetStateCode(summary2.PartyState);
                        this.oPartyMaster_BLL._AddNewMasterDetails();
                        this.oPartyMaster_BLL._ProcessBulkSaleData();
                    }
                    // All new parties are saved together. On success the snapshot is reloaded so
                    // SaveData can find their IDs; on failure the error is shown and false is
                    // returned.
                    if (this.oPartyMaster_BLL._Save(out this.oWebtelException))
                    {
                        this.FillControlData();
                    }
                    else
                    {
                        flag = false;
                        DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Downloads B2B, B2BA, CDN and CDNA data for the taxpayer in CommonGlobalVariable and
        /// saves each kind that comes back with a positive status. Each kind follows the same two
        /// steps: create missing parties, then save the invoices or notes. A failed party save
        /// skips only that kind. Every path returns true, because flag is never set to false.
        /// </summary>
        public bool ImportDataFromGSTN()
        {
            // The API token is read from application settings and passed to each of the four
            // fetches.
            string tocken = Properties.Settings.Default.tocken;
            bool flag = true;
            // The snapshot is loaded before any fetch so the party-creation steps can tell which
            // GSTINs already exist.
            this.FillControlData();
            // Data is fetched only while the application expiry date is later than the current
            // time; otherwise only the two message boxes in the else branch appear.
            if (GlobalVariable.ApplicationExpireDate.CompareTo(DateTime.Now) > 0)
            {
                // Return period text is the tax period formatted with a looked-up format string
                // followed by the financial year.
                string returnperiodFormat = CommonGlobalVariable.GSTTaxpayer.TaxPeriod.ToString(StringTable.LookupString(73135)) +
                    CommonGlobalVariable.GSTTaxpayer.FY.ToString();

                int status = 0;

                // The four fetches run in a fixed order: B2B, then B2BA, then CDN, then CDNA.
                // Parties created by an earlier step are therefore already in the reloaded
                // snapshot when later steps look them up. The argument order differs between the
                // four calls, so positions have to be kept when editing.
                LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2Bjson = APIUtility.GSTR1A_GetB2BInvoices
                    (
                        GlobalVariable.APIUserData,
                        CommonGlobalVariable.GSTTaxpayer.GSTINNo,
                        CommonGlobalVariable.GSTTaxpayer.TaxPeriod,
                        CommonGlobalVariable.GSTTaxpayer.FY,
                        returnperiodFormat,
                        out status,
                        "",
                        "",
                        tocken,
                        ""
                    );

                // A status above zero is treated as a usable result; any other status skips this
                // kind without a message.
                if (status > 0)
                {
                    // Parties must exist before saving, since the save step looks up each
                    // counterparty's PartyID by GSTIN and would get zero otherwise.
                    if (this.ConstructPartyMasterList(B2Bjson))
                    {
                        this.SaveDatajsnfor_b2binvoice(B2Bjson);
                    }
                    B2Bjson = null;
                }
                LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2BAjson = APIUtility.GSTR1A_GetB2BAInvoices
                  (
                      GlobalVariable.APIUserData,
                      CommonGlobalVariable.GSTTaxpayer.GSTINNo,
                      CommonGlobalVariable.GSTTaxpayer.TaxPeriod,
                      CommonGlobalVariable.GSTTaxpayer.FY,
                      returnperiodFormat,
                      tocken,
                      "",
                      "",
                      out status
                  );
                // Same two steps for amended B2B data; a failed party save skips only this kind,
                // and the later fetches still run.
                if (status > 0)
                {
                    if (this.ConstructPartyMasterList_FromGSTRA(B2BAjson))
                    {
                        this.SaveDatajsnfor_b2bainvoice(B2BAjson);
                        B2BAjson = null;
                    }
                }

                LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNjson = APIUtility.GSTR1A_GetCDNInvoices
                    (
                        GlobalVariable.APIUserData,
                        CommonGlobalVariable.GSTTaxpayer.GSTINNo,
                        CommonGlobalVariable.GSTTaxpayer.TaxPeriod,
                        CommonGlobalVariable.GSTTaxpayer.FY,
                        returnperiodFormat,
                        tocken,
                        "",
                        "",
                        out status
                    );
                // Same two steps for credit and debit notes, written through the note register
                // rather than the sale register.
                if (status > 0)
                {
                    if (this.ConstructPartyMasterList_FromCDN(CDNjson))
                    {
                        this.SaveDatajsnfor_cdninvoice(CDNjson);
                        CDNjson = null;
                    }
                }

                LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNAjson = APIUtility.GSTR1A_GetCDNAInvoices
                    (
                        GlobalVariable.APIUserData,
                        CommonGlobalVariable.GSTTaxpayer.GSTINNo,
                        CommonGlobalVariable.GSTTaxpayer.TaxPeriod,
                        CommonGlobalVariable.GSTTaxpayer.FY,
                        returnperiodFormat,
                        tocken,
                        "",
                        out status
                    );
                // Same two steps for amended notes; a successful save returns here with the same
                // value the end of the method returns.
                if (status > 0)
                {
                    if (this.ConstructPartyMasterList_fromGSTRAamnd(CDNAjson))
                    {
                        this.SaveDatajsnfor_cdnainvoice(CDNAjson);
                        CDNAjson = null;
                        return flag;
                    }
                }
            }
            else
            {
                // With an expired licence nothing is fetched. Two message boxes are shown, the
                // second carrying GlobalVariable.MessageText, and the method still returns true.
                DialogResult tresult = MessageBox.Show("Licence Expired!!!, Please contact Mr. Arun - 9000000000");
                DialogResult vr = MessageBox.Show(GlobalVariable.MessageText);
            }
            return flag;
        }

        /// <summary>
        /// Finds a party in the snapshot by GSTIN and returns its PartyID. It returns zero when the
        /// snapshot or its PartyMaster table is absent or no row matches, and callers treat zero as
        /// "party not found". When several rows match, the first row wins.
        /// </summary>
        public long GetPartyMasterID(string PartyTIN)
        {
            long num = 0L;
            if (this.oDataSet != null)
            {
                if (this.oDataSet.Tables["PartyMaster"] != null)
                {
                    // The GSTIN is trimmed and each single quote doubled so it forms a valid
                    // DataTable filter literal. For example, AB'C becomes the filter value
                    // 'AB''C'.
                    DataRow[] rowArray = this.oDataSet.Tables["PartyMaster"].Select("PartyGSTINNoOrUniqueID = '" + PartyTIN.Trim().Replace("'", "''") + "'");
                    if (rowArray.Length != 0)
                    {
                        num = Convert.ToInt64(rowArray[0]["PartyID"]);
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Queues a party record for every B2B counterparty GSTIN (ctin) missing from the snapshot,
        /// with the state code taken from the GSTIN. The queued records are saved only if any were
        /// added. It returns false only when that save fails; a successful save reloads the
        /// snapshot so the B2B save step can find the new IDs.
        /// </summary>
        private bool ConstructPartyMasterList(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2Bjson)
        {
            // flag records whether any party was queued, and flag2 is the result. Starting flag2
            // at true means that having nothing to add counts as success.
            bool flag = false;
            bool flag2 = true;
            this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1AB2BInvoiceData[] B2Blst = B2Bjson.GSTR1AData.b2b;
            for (int i = 0; i < B2Blst.Length; i++)
            {
                LORDADOR.selvinex.GSTR1AB2BInvoiceData B2bInvoice = B2Blst[i];
                if (this.GetPartyMasterID(B2bInvoice.ctin) == 0L)
                {
                    flag = true;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._AssesseeID = this.nPartyID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PremiseID = this.nPremiseID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PartyGSTINNoOrUniqueID = B2bInvoice.ctin;
                    // GSTN data carries no state text here, so the state code comes from the GSTIN
                    // itself through TextNormalizer.GetStateCodeFromGSTIN.
                    this.oPartyMaster_BLL.DataGST_PartyMaster._StateCode = TextNormalizer.GetStateCodeFromGSTIN(B2bInvoice.ctin);
                    this.oPartyMaster_BLL._AddNewMasterDetails();
                    this.oPartyMaster_BLL._ProcessBulkSaleData();
                }
            }
            // A save is attempted only when at least one party was queued; otherwise the database
            // is not touched.
            if (flag)
            {
                if (this.oPartyMaster_BLL._Save(out this.oWebtelException))
                {
                    flag2 = true;
                    this.FillControlData();
                }
                else
                {
                    flag = false;
                    flag2 = false;
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // The business object is released whatever the outcome; the next party-creation call
            // creates a fresh one.
            oPartyMaster_BLL = null;
            return flag2;
        }
        /// <summary>
        /// Writes downloaded B2B invoices into the sale register, nested as counterparty, then
        /// invoice, then line item. Each invoice's items are queued first, then its total and
        /// master. A save is issued after each counterparty's invoices, so a failing counterparty
        /// shows its own error box and the remaining ones are still processed. Successful saves
        /// show no message here.
        /// </summary>
        public void SaveDatajsnfor_b2binvoice(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2Blst)
        {
            decimal packetAmount = 0;
            // A fresh register object is created so rows queued by an earlier import are not saved
            // again.
            this.oGSTR1A_SaleRegisterMaster_BLL = GSTR1A_SaleRegisterMaster_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1AB2BInvoiceData[] B2B_PartywiseInvoices = B2Blst.GSTR1AData.b2b;
            for (int poc_1 = 0; poc_1 < B2B_PartywiseInvoices.Length; poc_1++)
            {
                LORDADOR.selvinex.GSTR1AB2BInvoiceData B2b_PartwiseInvoice = B2B_PartywiseInvoices[poc_1];
                // PartyID is resolved once per counterparty from its ctin; it is zero if the party
                // could not be found or created.
                long PartyID = GetPartyMasterID(B2b_PartwiseInvoice.ctin);
                // Party-level gstin is upper-cased once and written to every invoice of this
                // counterparty as _PartyGSTINNoOrUniqueID.
                string UniqueID = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoice.gstin);

                LORDADOR.selvinex.GSTR1AB2BInvoiceDatam[] B2B_PartwiseInvoicedetails = B2b_PartwiseInvoice.inv;
                for (int poc_2 = 0; poc_2 < B2B_PartwiseInvoicedetails.Length; poc_2++)
                {
                    LORDADOR.selvinex.GSTR1AB2BInvoiceDatam B2b_PartwiseInvoicedetail = B2B_PartwiseInvoicedetails[poc_2];
                    // Total is reset for each invoice so item sums from the previous invoice are
                    // not carried over.
                    packetAmount = 0;
                    // Text fields from the download are upper-cased before storing, which keeps
                    // invoice numbers and codes in one case.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceNumber = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.inum);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._Dateoftransaction = Convert.ToDateTime(B2b_PartwiseInvoicedetail.idt);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyID = PartyID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartystateName = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.pos);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._ReverseCharge = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.reverseCharge);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceType = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.invoiceType);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._ECommerceGSTIN = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.eTin);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PremiseID = this.nPremiseID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._AssesseeID = this.nPartyID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._MonthID = this.nMonth;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._FYear = this.nFinnancialYear;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._DelflagMaster = 0;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._DifferentialPercent = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.diffprcnt);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SupplierGSTIN = UtilityFunction.ConvertStringToUPPER(B2b_PartwiseInvoicedetail.sgstin);
                    // The same srctyp value is stored three ways: as an int for _SourceType, a
                    // decimal for _SourceValue and a string for _SourceText.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceType = Convert.ToInt32(B2b_PartwiseInvoicedetail.srctyp);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyGSTINNoOrUniqueID = UniqueID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceValue = Convert.ToDecimal(B2b_PartwiseInvoicedetail.srctyp);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceText = Convert.ToString(B2b_PartwiseInvoicedetail.srctyp);
                    LORDADOR.selvinex.GSTR1AB2BItems[] B2b_PartwiseInvoicedetailitm = B2b_PartwiseInvoicedetail.itms;
                    for (int poc_2_1 = 0; poc_2_1 < B2b_PartwiseInvoicedetailitm.Length; poc_2_1++)
                    {
                        LORDADOR.selvinex.GSTR1AB2BItems B2b_PartwiseInvoicedetailitms = B2b_PartwiseInvoicedetailitm[poc_2_1];
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Taxableamount = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.txval);
                        // The per-item basic charge is filled with the taxable amount, as the
                        // download supplies no separate rate per unit.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._ChargedPerItemBasic = this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Taxableamount;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._IGSTAmount = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.igst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CGSTAmount = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.cgst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SGSTAmount = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.sgst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CessAmount = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.cess);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxRate = Convert.ToDecimal(B2b_PartwiseInvoicedetailitms.itm_det.rt);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._AssesseeID = nPartyID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._PremiseID = nPremiseID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._MonthID = nMonth;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._FYear = nFinnancialYear;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._DelflagDetails = 0;
                        // Item serial number comes from the download's num field, converted to
                        // int.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SlNo = Convert.ToInt32(B2b_PartwiseInvoicedetailitms.num);
                        // Invoice total is the sum over items of taxable value plus IGST, CGST and
                        // SGST, with cess not included. Example: one item of 1000 + 180 IGST gives
                        // 1180.
                        packetAmount = packetAmount + this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Taxableamount + this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._IGSTAmount + this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CGSTAmount + this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SGSTAmount;
                        this.oGSTR1A_SaleRegisterMaster_BLL._AddNewItemDetails();
                    }
                    // Total is set after the item loop, because it is only complete once every
                    // item has been added to it.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceTotalAmount = packetAmount;
                    this.oGSTR1A_SaleRegisterMaster_BLL._ProcessBulkSaleData();
                    this.oGSTR1A_SaleRegisterMaster_BLL._AddNewMasterDetails();
                }
                // Save runs once per counterparty, inside the outer loop, so each counterparty's
                // invoices are committed separately.
                if (!this.oGSTR1A_SaleRegisterMaster_BLL._Save(out this.oWebtelException))
                {
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Does the same work as the B2B party step, over the amended B2B list (b2ba): it queues
        /// parties for unknown ctin values, saves them only if any were queued, and reloads the
        /// snapshot on success. It returns false only on a failed save.
        /// </summary>
        private bool ConstructPartyMasterList_FromGSTRA(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2BAjson)
        {
            bool flag = false;
            bool flag2 = true;
            this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1AB2BAInvoiceData[] B2Blst = B2BAjson.GSTR1AData.b2ba;
            // Each entry is checked against the snapshot as it stood before this loop, since the
            // snapshot is reloaded only after the save.
            for (int i = 0; i < B2Blst.Length; i++)
            {
                LORDADOR.selvinex.GSTR1AB2BAInvoiceData B2bInvoice = B2Blst[i];
                if (this.GetPartyMasterID(B2bInvoice.ctin) == 0L)
                {
                    flag = true;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._AssesseeID = this.nPartyID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PremiseID = this.nPremiseID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PartyGSTINNoOrUniqueID = B2bInvoice.ctin;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._StateCode = TextNormalizer.GetStateCodeFromGSTIN(B2bInvoice.ctin);
                    this.oPartyMaster_BLL._AddNewMasterDetails();
                    this.oPartyMaster_BLL._ProcessBulkSaleData();
                }
            }
            // Nothing is saved, and true is returned, when every counterparty already exists.
            if (flag)
            {
                if (this.oPartyMaster_BLL._Save(out this.oWebtelException))
                {
                    flag2 = true;
                    this.FillControlData();
                }
                else
                {
                    flag = false;
                    flag2 = false;
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            oPartyMaster_BLL = null;
            return flag2;
        }
        /// <summary>
        /// Writes amended B2B invoices into the sale register with the same counterparty, invoice
        /// and item nesting and per-counterparty save as the B2B path. Master and item rows are
        /// flagged with _IsAmended = 1. Successful saves show no message; failures show the error.
        /// </summary>
        public void SaveDatajsnfor_b2bainvoice(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal B2BALST)
        {
            decimal packetAmount = 0;
            // A fresh register object keeps the amended rows apart from anything queued by the B2B
            // step.
            this.oGSTR1A_SaleRegisterMaster_BLL = GSTR1A_SaleRegisterMaster_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1AB2BAInvoiceData[] B2BA_PartywiseInvoices = B2BALST.GSTR1AData.b2ba;
            for (int poc_1 = 0; poc_1 < B2BA_PartywiseInvoices.Length; poc_1++)
            {
                LORDADOR.selvinex.GSTR1AB2BAInvoiceData B2BA_PartwiseInvoice = B2BA_PartywiseInvoices[poc_1];
                long PartyID = GetPartyMasterID(B2BA_PartwiseInvoice.ctin);
                // Party-level gstin, upper-cased, is written to every amended invoice of this
                // counterparty.
                string UniqueID = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoice.gstin);
                LORDADOR.selvinex.GSTR1AB2BAInvoiceDetails[] B2B_PartwiseInvoicedetails = B2BA_PartwiseInvoice.invoices;
                for (int poc_2 = 0; poc_2 < B2B_PartwiseInvoicedetails.Length; poc_2++)
                {
                    LORDADOR.selvinex.GSTR1AB2BAInvoiceDetails B2BA_PartwiseInvoicedetail = B2B_PartwiseInvoicedetails[poc_2];
                    // Total is reset for each amended invoice before its items are summed.
                    packetAmount = 0;
                    // The amended flag is set for every invoice because the register's data object
                    // is reused from one invoice to the next.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._IsAmended = 1;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceNumber = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.inum);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._Dateoftransaction = Convert.ToDateTime(B2BA_PartwiseInvoicedetail.idt);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyID = PartyID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartystateName = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.pos);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._ReverseCharge = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.reverseCharge);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceType = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.invoiceType);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._ECommerceGSTIN = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.eTin);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PremiseID = Convert.ToInt64(nPremiseID);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._AssesseeID = nPartyID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._MonthID = nMonth;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._FYear = nFinnancialYear;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._DelflagMaster = 0;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._DifferentialPercent = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.diffprcnt);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SupplierGSTIN = UtilityFunction.ConvertStringToUPPER(B2BA_PartwiseInvoicedetail.sgstin);
                    // srctyp is stored as int, decimal and string, as in the B2B path.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceType = Convert.ToInt32(B2BA_PartwiseInvoicedetail.srctyp);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._PartyGSTINNoOrUniqueID = UniqueID;
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceValue = Convert.ToDecimal(B2BA_PartwiseInvoicedetail.srctyp);
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._SourceText = Convert.ToString(B2BA_PartwiseInvoicedetail.srctyp);
                    LORDADOR.selvinex.GSTR1AB2BAItems[] B2BA_PartwiseInvoicedetailitm = B2BA_PartwiseInvoicedetail.itms;
                    for (int poc_2_1 = 0; poc_2_1 < B2BA_PartwiseInvoicedetailitm.Length; poc_2_1++)
                    {
                        LORDADOR.selvinex.GSTR1AB2BAItems B2BA_PartwiseInvoicedetailitms = B2BA_PartwiseInvoicedetailitm[poc_2_1];
                        // Each item is flagged as amended as well, so details and master carry the
                        // same marker.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._IsAmended = 1;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._Taxableamount = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.txval);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._IGSTAmount = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.igst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CGSTAmount = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.cgst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SGSTAmount = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.sgst);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._CessAmount = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.cess);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._TaxRate = Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.rt);
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._AssesseeID = nPartyID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._PremiseID = nPremiseID;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._MonthID = nMonth;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._FYear = nFinnancialYear;
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._DelflagDetails = 0;
                        // Item serial number comes from the num field of each amended item.
                        this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_ItemwiseSaleRegister._SlNo = Convert.ToInt32(B2BA_PartwiseInvoicedetailitms.num);
                        // Total adds IGST, CGST, SGST and cess for each item; taxable value is not
                        // part of it here. Example: IGST 180 and cess 10 on one item give 190.
                        packetAmount = packetAmount + (Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.igst) + Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.cgst) + Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.sgst) + Convert.ToDecimal(B2BA_PartwiseInvoicedetailitms.itm_det.cess));
                        this.oGSTR1A_SaleRegisterMaster_BLL._AddNewItemDetails();
                    }
                    // Total is set only after every item of the invoice has been summed.
                    this.oGSTR1A_SaleRegisterMaster_BLL.DataGSTR1A_SaleRegisterMaster._InvoiceTotalAmount = packetAmount;
                    this.oGSTR1A_SaleRegisterMaster_BLL._ProcessBulkSaleData();
                    this.oGSTR1A_SaleRegisterMaster_BLL._AddNewMasterDetails();
                }
                // Save runs once per counterparty, so an error box names the failure for that
                // counterparty only.
                if (!this.oGSTR1A_SaleRegisterMaster_BLL._Save(out this.oWebtelException))
                {
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Does the same party work for credit/debit note counterparties (cdn): it queues unknown
        /// ctin values with a state code taken from the GSTIN and saves them only if any were
        /// queued. The snapshot is reloaded on success, and false is returned only when the save
        /// fails.
        /// </summary>
        private bool ConstructPartyMasterList_FromCDN(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNJSon)
        {
            bool flag = false;
            bool flag2 = true;
            this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
            // Counterparties are read from the cdn array of the download, each with its own ctin.
            LORDADOR.selvinex.GSTR1ACDNInvoiceData[] CDNlst = CDNJSon.GSTR1AData.cdn;
            for (int i = 0; i < CDNlst.Length; i++)
            {
                LORDADOR.selvinex.GSTR1ACDNInvoiceData CDNInvoice = CDNlst[i];
                if (this.GetPartyMasterID(CDNInvoice.ctin) == 0L)
                {
                    flag = true;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._AssesseeID = this.nPartyID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PremiseID = this.nPremiseID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PartyGSTINNoOrUniqueID = CDNInvoice.ctin;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._StateCode = TextNormalizer.GetStateCodeFromGSTIN(CDNInvoice.ctin);
                    this.oPartyMaster_BLL._AddNewMasterDetails();
                    this.oPartyMaster_BLL._ProcessBulkSaleData();
                }
            }
            // A save is attempted only when at least one counterparty was missing.
            if (flag)
            {
                if (this.oPartyMaster_BLL._Save(out this.oWebtelException))
                {
                    flag2 = true;
                    this.FillControlData();
                }
                else
                {
                    flag = false;
                    flag2 = false;
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            oPartyMaster_BLL = null;
            return flag2;
        }
        /// <summary>
        /// Writes downloaded credit and debit notes through a separate note-register business
        /// object, nested as counterparty, then note, then line item. Each note becomes a master
        /// row holding its own number and the original invoice number and date. Its items are
        /// queued before the master. A save and a message box, success or error, follow each
        /// counterparty.
        /// </summary>
        public void SaveDatajsnfor_cdninvoice(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNLST)
        {
            decimal packetAmount = 0;
            // A local note-register object is used; it is created once here and shared by every
            // counterparty in this call.
            GSTBLL.GSTR1A_DebitCreditNoteRegister_BLL oDebitCreditNoteRegister_BLL = GSTR1A_DebitCreditNoteRegister_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1ACDNInvoiceData[] CDNLstWithoutNull = CDNLST.GSTR1AData.cdn;
            for (int poc_1 = 0; poc_1 < CDNLstWithoutNull.Length; poc_1++)
            {
                LORDADOR.selvinex.GSTR1ACDNInvoiceData CDN_PartwiseInvoice = CDNLstWithoutNull[poc_1];
                // PartyID is resolved once per counterparty from ctin; zero means it is still
                // missing from the snapshot.
                long PartyID = GetPartyMasterID(CDN_PartwiseInvoice.ctin);
                string UniquepartyID = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoice.gstin);
                LORDADOR.selvinex.GSTR1ANtCdn[] CDN_PartwiseInvoicedetailitm = CDN_PartwiseInvoice.nt;
                for (int poc_1_1 = 0; poc_1_1 < CDN_PartwiseInvoicedetailitm.Length; poc_1_1++)
                {
                    LORDADOR.selvinex.GSTR1ANtCdn CDN_PartwiseInvoicedetailitms = CDN_PartwiseInvoicedetailitm[poc_1_1];
                    // Total is reset for each note before its items are summed.
                    packetAmount = 0;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._NoteType = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.ntty);
                    // The note's own number is stored as the invoice number, and the number of the
                    // invoice it adjusts is stored separately as the original invoice number.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._InvoiceNumber = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.nt_num);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._OriginalInvoiceNumber = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.inum);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._Reason = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.rsn);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PreGST = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.p_gst);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._Dateoftransaction = Convert.ToDateTime(CDN_PartwiseInvoicedetailitms.dt);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartystateName = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.pos);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._ReverseCharge = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.rchrg);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._InvoiceType = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.inv_typ);
                    // Original invoice date comes from idt, while the note's own date (dt) goes to
                    // the transaction date.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._OriginalInvoiceDate = Convert.ToDateTime(CDN_PartwiseInvoicedetailitms.idt);
                    // Total is first set from the note's val field; after the items are read it is
                    // replaced by the accumulated item sum.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._TotalAmountOFInvoice = Convert.ToDecimal(CDN_PartwiseInvoicedetailitms.val);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartyID = PartyID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PremiseID = this.nPremiseID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._AssesseeID = this.nPartyID;
                    // Month is narrowed to a 16-bit value for the note register, unlike the sale
                    // register, which takes it as an int.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._MonthID = Convert.ToInt16(this.nMonth);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._FYear = this.nFinnancialYear;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._DelflagMaster = 0;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._DifferentialPercent = UtilityFunction.ConvertStringToUPPER(CDN_PartwiseInvoicedetailitms.diffprcnt);
                    // srctyp is stored three ways, as int, decimal and string, as in the invoice
                    // paths.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceType = Convert.ToInt32(CDN_PartwiseInvoicedetailitms.srctyp);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartyGSTINNoOrUniqueID = UniquepartyID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceValue = Convert.ToDecimal(CDN_PartwiseInvoicedetailitms.srctyp);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceText = Convert.ToString(CDN_PartwiseInvoicedetailitms.srctyp);
                    LORDADOR.selvinex.GSTR1AItmCdn[] CDN_PartwiseInvoicedetailitm_inm = CDN_PartwiseInvoicedetailitms.itms;
                    for (int poc_1_1_1 = 0; poc_1_1_1 < CDN_PartwiseInvoicedetailitm_inm.Length; poc_1_1_1++)
                    {
                        LORDADOR.selvinex.GSTR1AItmCdn CDN_PartwiseInvoicedetailitm_inms = CDN_PartwiseInvoicedetailitm_inm[poc_1_1_1];
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._TaxableAmount = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.txval);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._TaxRate = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.rt);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._IGSTAmount = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.igst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CGSTAmount = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.cgst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._SGSTAmount = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.sgst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CessAmount = Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.cess);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._AssesseeID = nPartyID;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._PremiseID = nPremiseID;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._MonthID = Convert.ToInt16(nMonth);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._FYear = nFinnancialYear;
                        // Item serial number comes from each note item's num field.
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._SlNo = Convert.ToInt32(CDN_PartwiseInvoicedetailitm_inms.num);
                        // Note total adds IGST, CGST, SGST and cess for each item. Example: items
                        // with IGST 90 and cess 5, and IGST 45, give 140.
                        packetAmount = packetAmount + (Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.igst) + Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.cgst) + Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.sgst) + Convert.ToDecimal(CDN_PartwiseInvoicedetailitm_inms.itm_det.cess));
                        oDebitCreditNoteRegister_BLL._AddNewItemDetails();
                    }
                    // Assigning the accumulated sum here replaces the val-based total set before
                    // the item loop.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._TotalAmountOFInvoice = packetAmount;
                    // Note data goes through the credit-note bulk step, not the sale bulk step
                    // used for invoices.
                    oDebitCreditNoteRegister_BLL._ProcessBulkCreditNoteData();
                    oDebitCreditNoteRegister_BLL._AddNewMasterDetails();
                }
                // Each counterparty's notes are saved separately, so the user sees one success or
                // error box per counterparty.
                if (oDebitCreditNoteRegister_BLL._Save(out this.oWebtelException))
                {
                    DialogResult tresult = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Does the same party work for amended note counterparties (cdna): it queues unknown ctin
        /// values, saves them only if any were queued, reloads the snapshot on success and returns
        /// false only when the save fails.
        /// </summary>
        private bool ConstructPartyMasterList_fromGSTRAamnd(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNAjson)
        {
            bool flag = false;
            bool flag2 = true;
            this.oPartyMaster_BLL = PartyMaster_BLL.CreateInstance();
            // Counterparties are read from the cdna array of the download.
            LORDADOR.selvinex.GSTR1ACDNAInvoiceData[] CDNlst = CDNAjson.GSTR1AData.cdna;
            for (int i = 0; i < CDNlst.Length; i++)
            {
                LORDADOR.selvinex.GSTR1ACDNAInvoiceData CDNAInvoice = CDNlst[i];
                if (this.GetPartyMasterID(CDNAInvoice.ctin) == 0L)
                {
                    flag = true;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._AssesseeID = this.nPartyID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PremiseID = this.nPremiseID;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._PartyGSTINNoOrUniqueID = CDNAInvoice.ctin;
                    this.oPartyMaster_BLL.DataGST_PartyMaster._StateCode = TextNormalizer.GetStateCodeFromGSTIN(CDNAInvoice.ctin);
                    this.oPartyMaster_BLL._AddNewMasterDetails();
                    this.oPartyMaster_BLL._ProcessBulkSaleData();
                }
            }
            // Returns true without saving when every counterparty is already known.
            if (flag)
            {
                if (this.oPartyMaster_BLL._Save(out this.oWebtelException))
                {
                    flag2 = true;
                    this.FillControlData();
                }
                else
                {
                    flag = false;
                    flag2 = false;
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            oPartyMaster_BLL = null;
            return flag2;
        }
        /// <summary>
        /// Writes amended credit and debit notes through the note register, following the same
        /// counterparty, note and item nesting and per-counterparty save and message as the CDN
        /// path. Master and detail rows carry _IsAmended = 1.
        /// </summary>
        public void SaveDatajsnfor_cdnainvoice(LORDADOR.selvinex.GSTNResultOfGSTR1ATotal CDNAlst)
        {
            decimal packetAmount = 0;
            // A local note-register object is created once and shared by every counterparty in
            // this call.
            GSTBLL.GSTR1A_DebitCreditNoteRegister_BLL oDebitCreditNoteRegister_BLL = GSTR1A_DebitCreditNoteRegister_BLL.CreateInstance();
            LORDADOR.selvinex.GSTR1ACDNAInvoiceData[] CDNALstWithoutNull = CDNAlst.GSTR1AData.cdna;
            for (int poc_1 = 0; poc_1 < CDNALstWithoutNull.Length; poc_1++)
            {
                LORDADOR.selvinex.GSTR1ACDNAInvoiceData CDNA_PartwiseInvoice = CDNALstWithoutNull[poc_1];
                // PartyID is resolved from ctin once per counterparty; zero means no snapshot
                // match.
                long PartyID = GetPartyMasterID(CDNA_PartwiseInvoice.ctin);
                string UniquepartyID = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoice.gstin);
                LORDADOR.selvinex.GSTR1ANtCdna[] CDNA_PartwiseInvoicedetailitm = CDNA_PartwiseInvoice.nt;
                for (int poc_1_1 = 0; poc_1_1 < CDNA_PartwiseInvoicedetailitm.Length; poc_1_1++)
                {
                    LORDADOR.selvinex.GSTR1ANtCdna CDNA_PartwiseInvoicedetailitms = CDNA_PartwiseInvoicedetailitm[poc_1_1];
                    // Total is reset for each amended note.
                    packetAmount = 0;
                    // The amended flag is set for every note because the master data object is
                    // reused from one note to the next.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._IsAmended = 1;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._NoteType = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.ntty);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._InvoiceNumber = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.nt_num);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._OriginalInvoiceNumber = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.inum);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._Reason = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.rsn);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PreGST = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.p_gst);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._Dateoftransaction = Convert.ToDateTime(CDNA_PartwiseInvoicedetailitms.dt);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartystateName = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.pos);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._ReverseCharge = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.rchrg);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._InvoiceType = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.inv_typ);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._OriginalInvoiceDate = Convert.ToDateTime(CDNA_PartwiseInvoicedetailitms.idt);
                    // val gives the first total; it is replaced after the item loop by the summed
                    // tax amounts.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._TotalAmountOFInvoice = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitms.val);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartyID = Convert.ToInt64(PartyID);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PremiseID = this.nPremiseID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._AssesseeID = this.nPartyID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._MonthID = Convert.ToInt16(this.nMonth);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._FYear = this.nFinnancialYear;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._DelflagMaster = 0;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._DifferentialPercent = UtilityFunction.ConvertStringToUPPER(CDNA_PartwiseInvoicedetailitms.diffprcnt);
                    // srctyp is stored as int, decimal and string, matching the other paths.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceType = Convert.ToInt32(CDNA_PartwiseInvoicedetailitms.srctyp);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._PartyGSTINNoOrUniqueID = UniquepartyID;
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceValue = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitms.srctyp);
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._SourceText = Convert.ToString(CDNA_PartwiseInvoicedetailitms.srctyp);
                    LORDADOR.selvinex.GSTR1AItmCdna[] CDNA_PartwiseInvoicedetailitm_inm = CDNA_PartwiseInvoicedetailitms.itms;
                    for (int poc_1_1_1 = 0; poc_1_1_1 < CDNA_PartwiseInvoicedetailitm_inm.Length; poc_1_1_1++)
                    {
                        LORDADOR.selvinex.GSTR1AItmCdna CDNA_PartwiseInvoicedetailitm_inms = CDNA_PartwiseInvoicedetailitm_inm[poc_1_1_1];
                        // Details are flagged as amended too, matching the master row.
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._IsAmended = 1;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._TaxableAmount = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.txval);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._TaxRate = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.rt);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._IGSTAmount = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.igst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CGSTAmount = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.cgst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._SGSTAmount = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.sgst);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CessAmount = Convert.ToDecimal(CDNA_PartwiseInvoicedetailitm_inms.itm_det.cess);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._AssesseeID = nPartyID;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._PremiseID = nPremiseID;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._MonthID = Convert.ToInt16(nMonth);
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._FYear = nFinnancialYear;
                        oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._SlNo = Convert.ToInt32(CDNA_PartwiseInvoicedetailitm_inms.num);
                        // Total adds the IGST, CGST, SGST and cess values just stored on the
                        // detail object. Example: IGST 18 and cess 2 on one item give 20.
                        packetAmount = packetAmount + oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._IGSTAmount + oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CGSTAmount + oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._SGSTAmount + oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteDetails._CessAmount;
                        oDebitCreditNoteRegister_BLL._AddNewItemDetails();
                    }
                    // The accumulated sum replaces the val-based total before the master is
                    // queued.
                    oDebitCreditNoteRegister_BLL.DataGSTR1A_DebitCreditNoteMaster._TotalAmountOFInvoice = packetAmount;
                    oDebitCreditNoteRegister_BLL._ProcessBulkCreditNoteData();
                    oDebitCreditNoteRegister_BLL._AddNewMasterDetails();
                }
                // Save runs per counterparty, with one success or error box for each.
                if (oDebitCreditNoteRegister_BLL._Save(out this.oWebtelException))
                {
                    DialogResult tresult = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    DialogResult tresult = MessageBox.Show(UtilityFunction.ConvertWebtelExceptionToMsgbox(this.oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}
