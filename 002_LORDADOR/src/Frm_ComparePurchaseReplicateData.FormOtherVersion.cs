/*
 * Shows a side-by-side grid of party-wise purchase totals for one assessee, premise, financial
 * year and month: local data on the left and replicated online data on the right. The caller
 * constructs the form and then calls SendOption. SendOption stores the period keys, fills the
 * header labels, loads the assessee's party data through FillPC and then calls FillOnline.
 * FillOnline fetches one multi-table DataSet, joins its invoice tables with that party data and
 * sums item amounts into one summary per party on each side. FillData then lays these out,
 * matching online summaries to local ones by GSTIN. Grid events keep the checkboxes exclusive
 * within each local party's group of rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using System.Linq;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_ComparePurchaseReplicateData : Form
    {
        #region "Global variable for Compare Purchase Summary"
        /// <summary>
        /// Identify the assessee and premise; set only by SendOption and passed to both data loads.
        /// </summary>
        Int64 _AssesseeId, _PremiseId;
        /// <summary>
        /// Financial year key, passed to the compare query and shown in the header through
        /// Common.GetYearName.
        /// </summary>
        Int32 _Fyear = 0;
        /// <summary>
        /// Month key, passed to the compare query and shown in the header through
        /// Common.GetMonthName.
        /// </summary>
        Int32 _Monthid = 0;
        private DataSet Ds;
        private PartyMaster_BLL Partymaster;
        /// <summary>
        /// Party data for the assessee, filled by FillPC; its first table is the right-hand side of
        /// both joins in FillOnline.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Receives the error object from each BLL call; Utility.AppError.GetErrorNumber returning
        /// 1 is treated as a failure.
        /// </summary>
        private WebtelException.WebtelException oWebtelException;
        /// <summary>
        /// Local invoice headers, built in FillOnline from table 0 of the compare set.
        /// </summary>
        List<GSTEntity.GST_2purchaseregistermaster> lstpurchase;
        /// <summary>
        /// Local item lines from table 1, summed per invoice into lstPC.
        /// </summary>
        List<GSTEntity.GST_2itemwisepurchaseregister> lstitemwisepurchase;
        /// <summary>
        /// Online invoice headers from table 3, whose party name, location and trade name come from
        /// the party data.
        /// </summary>
        List<GSTEntity.GST_2PurchaseRegisterMaster_Rep> lstOnlinePurchase;
        /// <summary>
        /// Online item lines from table 5, summed per party into lstonline.
        /// </summary>
        List<GSTEntity.GST_2ItemwisePurchaseRegister_Rep> lstonlineItemwisePurchase;
        /// <summary>
        /// One summary per online invoice header; FillData looks up its rows by GSTIN.
        /// </summary>
        List<PartywiseSaleSummary> lstonline;
        /// <summary>
        /// One summary per distinct local party code; stays null unless both local lists have rows,
        /// and FillData then draws nothing.
        /// </summary>
        List<PartywiseSaleSummary> lstPC;
        GST_2PurchaseRegister_Rep_BLL onlineObj;
        #endregion
        /// <summary>
        /// A single character built from code point 8377 and passed as the format string to every
        /// numeric ToString in FillData.
        /// </summary>
        string currency = ((char)8377).ToString();
        public Frm_ComparePurchaseReplicateData()
        {
            // Only builds the controls; the grid stays empty until SendOption is called.
            InitializeComponent();
        }
        /// <summary>
        /// Entry point after construction: the four keys must be set here before either loader
        /// runs, because both read the fields rather than parameters.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, Int32 _Monthid)
        {
            // Applies the form's language settings before the labels below get their runtime text.
            Common.SetFormLanguage(this);

            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._Monthid = _Monthid;

            // Header labels come from global session values, not from the passed keys.
            lblBranch.Text = GlobalVariable.BranchName;
            lblAssessee.Text = GlobalVariable.UserName;
            lbl_Month.Text = Common.GetMonthName(_Monthid);
            lbl_Year.Text = Common.GetYearName(_Fyear);

            // FillPC must run first: FillOnline joins against ds, which FillPC fills.
            FillPC();
            FillOnline();
        }
        /// <summary>
        /// Loads the assessee's party data into ds and returns true when the BLL call reports an
        /// error (after showing the message), false otherwise.
        /// </summary>
        private bool FillPC()
        {
            bool DataNotFound = true;
            // A fresh BLL object is used for the one call and dropped straight after.
            Partymaster = new PartyMaster_BLL();
            ds = Partymaster.DisplayPurchaseForAssessee(_AssesseeId, _PremiseId, out oWebtelException);
            Partymaster = null;
            // An error number of 1 shows the error identified by the exception and leaves the flag
            // true.
            if (Utility.AppError.GetErrorNumber(oWebtelException) == 1)
            {
                DataNotFound = true;
                DialogResult result;
                result = WebtelLibrary.ErrorMessage(oWebtelException.Identifier, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DataNotFound = false;
            }
            return DataNotFound;
        }

        /// <summary>
        /// Rebuilds the grid from lstPC and lstonline. Local summaries are taken in PartyName then
        /// TradeName order; each gets one row, and every online summary with the same GSTIN fills
        /// the online columns of that row or of extra rows below it. Example: a local party with
        /// two online matches uses rows i and i+1, so the next party starts at i+2.
        /// </summary>
        private void FillData()
        {
            // Index of the row being written; it always equals the number of rows added so far
            // because rows are only appended.
            int i = 0;
            // Clears old rows so repeated loads do not append to earlier results.
            dgvComparePurchaseSummary.Rows.Clear();
            if (lstPC == null)
            {
                return;
            }
            // Background colour of the current local party's rows; it switches between two shades
            // after each party so neighbouring groups differ.
            Color rowColor = Color.FromArgb(0xe2, 0xe4, 0xf9);
            foreach (PartywiseSaleSummary obj in lstPC.OrderBy(a => a.PartyName).ThenBy(a => a.TradeName).ToList())
            {
                // Adds the row for this local party; cells 1 to 10 hold its local values and cell
                // 0 is its checkbox.
                dgvComparePurchaseSummary.Rows.Add();
                dgvComparePurchaseSummary.Rows[i].Cells[1].Value = obj.PartyName;
                dgvComparePurchaseSummary.Rows[i].Cells[2].Value = obj.PartyGrpNm;
                dgvComparePurchaseSummary.Rows[i].Cells[3].Value = obj.PartyGSTIN;
                dgvComparePurchaseSummary.Rows[i].Cells[4].Value = obj.TradeName;
                dgvComparePurchaseSummary.Rows[i].Cells[5].Value = obj.PartyCode;
                // Columns 6 to 10 show InvAmt, InvCount, ItemCount, ODTaxAmt and OtherTaxAmt. In
                // FillOnline these are filled with the taxable value and the central, state and
                // integrated tax sums, which matches the column headers.
                dgvComparePurchaseSummary.Rows[i].Cells[6].Value = obj.InvAmt.ToString(currency);
                // A zero amount is shown as an empty cell rather than a formatted zero; the
                // taxable value in column 6 is always written.
                dgvComparePurchaseSummary.Rows[i].Cells[7].Value = obj.InvCount == 0 ? "" : obj.InvCount.ToString(currency);
                dgvComparePurchaseSummary.Rows[i].Cells[8].Value = obj.ItemCount == 0 ? "" : obj.ItemCount.ToString(currency);
                dgvComparePurchaseSummary.Rows[i].Cells[9].Value = obj.ODTaxAmt == 0 ? "" : obj.ODTaxAmt.ToString(currency);
                dgvComparePurchaseSummary.Rows[i].Cells[10].Value = obj.OtherTaxAmt == 0 ? "" : obj.OtherTaxAmt.ToString(currency);

                // Online summaries are matched to the local one only by the GSTIN string, so every
                // online row with that GSTIN lines up under this party.
                List<PartywiseSaleSummary> lst = lstonline.Where(a => a.PartyGSTIN == obj.PartyGSTIN)
                    .ToList<PartywiseSaleSummary>();

                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        // Counts matches written so far; the first match reuses the row added
                        // above and every later one adds a new row.
                        int n = 0;
                        foreach (PartywiseSaleSummary onlineObj in lst)
                        {
                            if (n != 0)
                            {
                                dgvComparePurchaseSummary.Rows.Add();
                            }
                            // Columns 12 to 16 carry the online amounts with the same
                            // zero-as-blank rule, and column 11 is the online checkbox.
                            dgvComparePurchaseSummary.Rows[i].Cells[12].Value = onlineObj.InvAmt.ToString(currency);
                            dgvComparePurchaseSummary.Rows[i].Cells[13].Value = onlineObj.InvCount == 0 ? "" : onlineObj.InvCount.ToString(currency);
                            dgvComparePurchaseSummary.Rows[i].Cells[14].Value = onlineObj.ItemCount == 0 ? "" : onlineObj.ItemCount.ToString(currency);
                            dgvComparePurchaseSummary.Rows[i].Cells[15].Value = onlineObj.ODTaxAmt == 0 ? "" : onlineObj.ODTaxAmt.ToString(currency);
                            dgvComparePurchaseSummary.Rows[i].Cells[16].Value = onlineObj.OtherTaxAmt == 0 ? "" : onlineObj.OtherTaxAmt.ToString(currency);

                            // Hidden column 17 gets the local PartyId on every row of the group,
                            // including extra rows whose local cells stay blank; the checkbox
                            // handler groups rows by this value.
                            dgvComparePurchaseSummary.Rows[i].Cells[17].Value = obj.PartyId.ToString();
                            dgvComparePurchaseSummary.Rows[i].Cells[18].Value = onlineObj.PartyId.ToString();

                            // Only rows with an online match get the group colour; an unmatched
                            // row keeps the grid default.
                            dgvComparePurchaseSummary.Rows[i].DefaultCellStyle.BackColor = rowColor;
                            // Moves to the next row for each online match, so the group's rows are
                            // consumed here.
                            i += 1;
                            n += 1;
                        }
                    }
                }
                // With no online match the single local row was not advanced inside the loop, so
                // it is advanced here; its hidden id cells stay empty.
                if (lst == null || lst.Count == 0)
                {
                    i += 1;
                }
                if (rowColor == Color.FromArgb(0xe2, 0xe4, 0xf9))
                { rowColor = Color.FromArgb(0xc8, 0xcd, 0xf3); }
                else
                { rowColor = Color.FromArgb(0xe2, 0xe4, 0xf9); }
            }
        }
        /// <summary>
        /// Fetches the compare DataSet, builds the local and online entity lists, reduces them to
        /// lstPC and lstonline, and calls FillData only when lstonline has entries. Needs ds from
        /// FillPC, and every Field&lt;T&gt; read throws if a column is missing, holds a different
        /// type or is DBNull for a value type.
        /// </summary>
        private void FillOnline()
        {
            onlineObj = new GST_2PurchaseRegister_Rep_BLL();
            // One call returns every table used below; only tables 0, 1, 3 and 5 are read.
            DataSet dsCompare = onlineObj.GetComparePurchaseSummary(_AssesseeId, _PremiseId, _Fyear, _Monthid, out oWebtelException);
            onlineObj = null;
            // Reset first so that on the error path, or when the online lists are empty, lstonline
            // is empty and FillData is not called.
            lstonline = new List<PartywiseSaleSummary>();
            // On a reported error the message is shown and nothing else is built, so the grid
            // keeps its earlier contents.
            if (Utility.AppError.GetErrorNumber(oWebtelException) == 1)
            {
                DialogResult result;
                result = WebtelLibrary.ErrorMessage(oWebtelException.Identifier, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Inner join on PartyId: a local invoice header survives only if its party appears in
            // ds.Tables[0], and one header yields one entity per matching party row. All values
            // come from the compare row (a).
            lstpurchase = dsCompare.Tables[0].AsEnumerable().Join(ds.Tables[0].AsEnumerable(),
                                a => a.Field<Int64>("PartyId"), b => b.Field<Int64>("PartyID"),
                                (a, b) => new GSTEntity.GST_2purchaseregistermaster
                                {
                                    PartyID = a.Field<Int64>("PartyID"),
                                    PartyName = a.Field<string>("PartyName"),
                                    Location = a.Field<string>("Location"),
                                    Invoice_No = a.Field<string>("Invoice_No"),
                                    Invoice_Date = a.Field<int>("Invoice_Date"),
                                    Invoice_Amt = a.Field<decimal>("Invoice_Amt"),
                                    PartyCode = a.Field<string>("PartyCode"),
                                    Address1 = a.Field<string>("ADDR1"),
                                    Address2 = a.Field<string>("ADDR2"),
                                    IsAmended = a.Field<short>("IsAmended"),
                                    OriginalInvoice_No = a.Field<string>("OriginalInvoice_No"),
                                    OriginalInvoice_Date = a.Field<string>("OriginalInvoice_Date"),
                                    InvoiceStatus = a.Field<short>("InvoiceStatus"),
                                    RegistrationApplicable = a.Field<short>("RegistrationApplicable"),
                                    TaxPaybleOnReverseCharge = a.Field<short>("TaxPaybleOnReverseCharge"),
                                    Place = a.Field<string>("PLACE"),
                                    PinCode = a.Field<int>("PIN"),
                                    StateCode = a.Field<string>("StateCode"),
                                    GSTIN = a.Field<Int64>("GSTIN"),
                                    InvoiceType = a.Field<string>("InvoiceType"),
                                    SendStatus = a.Field<int>("SendStatus"),
                                    EmailId = a.Field<string>("EMAIL"),
                                    PhoneNo = a.Field<string>("PHONE"),
                                    StateName = a.Field<string>("STATE_NAME"),
                                    AssesseeID = a.Field<Int64>("AssesseeID"),
                                    PremiseID = a.Field<Int64>("PremiseID"),
                                    UserID = a.Field<Int64>("UserID"),
                                    ECommerceGSTIN = a.Field<string>("ECommerceGSTIN"),
                                    FYearId = a.Field<Int64>("FYearId"),
                                    DocumentTypeId = a.Field<int>("DocumentTypeId"),
                                    Trade_Name = a.Field<string>("TradeName"),
                                    MonthId = a.Field<int>("MonthId"),
                                    InvoiceCount = a.Field<int>("InvoiceCount"),
                                    ItemCount = a.Field<int>("ItemCount"),
                                    IsActive = a.Field<int>("IsActive")
                                }).ToList();
            // Item lines are taken without a join; they are later matched to headers by Invoice_No
            // and PartyID.
            lstitemwisepurchase = dsCompare.Tables[1].AsEnumerable().Select(x => new GSTEntity.GST_2itemwisepurchaseregister
                                    {
                                        ItemID = x.Field<Int64>("ItemID"),
                                        PartyID = x.Field<Int64>("Party_ID"),
                                        SlNo = x.Field<Int32>("SlNo"),
                                        Invoice_No = x.Field<string>("InvoiceNo"),
                                        Description_of_Goods = x.Field<string>("Description_of_Goods"),
                                        HSN = x.Field<string>("HSN"),
                                        Gross_Weight = x.Field<Int64>("Gross_Weight"),
                                        NoBags = x.Field<decimal>("NoBags"),
                                        NoPcs = x.Field<decimal>("NoPcs"),
                                        NoMeter = x.Field<decimal>("NoMeter"),
                                        Taxable_Value = x.Field<decimal>("Taxable_Value"),
                                        Central_Tax_Rate = x.Field<decimal>("Central_Tax_Rate"),
                                        State_Tax_Rate = x.Field<decimal>("State_Tax_Rate"),
                                        Integrated_Tax_Rate = x.Field<decimal>("Integrated_Tax_Rate"),
                                        Cess_Rate = x.Field<decimal>("Cess_Rate"),
                                        Central_Tax_Amt = x.Field<decimal>("Central_Tax_Amt"),
                                        State_Tax_Amt = x.Field<decimal>("State_Tax_Amt"),
                                        CategoryMaster_Desc = x.Field<string>("CategoryMaster_Desc"),
                                        AttributeMaster_Desc = x.Field<string>("AttributeMaster_Desc"),
                                        Integrated_Tax_Amt = x.Field<decimal>("Integrated_Tax_Amt"),
                                        Cess_Amt = x.Field<decimal>("Cess_Amt"),
                                        UQC_CODE = x.Field<string>("UQC_CODE"),
                                        ItemSizeGSM = x.Field<Int64>("ItemSizeGSM"),
                                        IsService = x.Field<short>("IsService"),
                                        IsExempted = x.Field<short>("IsExempted"),
                                        IsNilRated = x.Field<short>("IsNilRated"),
                                        RegistrationApplicable = x.Field<short>("RegistrationApplicable"),
                                        TaxPaybleOnReverseCharge = x.Field<short>("TaxPaybleOnReverseCharge"),
                                        Exemption_Notification_Number = x.Field<string>("Exemption_Notification_Number"),
                                        Amount = x.Field<decimal>("Amount"),
                                        Cess_Amt_NonAdvol = x.Field<decimal>("Cess_Amt_NonAdvol"),
                                        State_Cess_Rate = x.Field<decimal>("State_Cess_Rate"),
                                        State_Cess_Amt = x.Field<decimal>("State_Cess_Amt"),
                                        State_Cess_Amt_NonAdvol = x.Field<decimal>("State_Cess_Amt_NonAdvol"),
                                        Others_Rate = x.Field<decimal>("Others_Rate"),
                                        Others_Amt = x.Field<decimal>("Others_Amt"),
                                        LineItemAmt = x.Field<decimal>("LineItemAmt"),
                                        ItemCode = x.Field<Int64>("ItemCode"),
                                        SendStatus = x.Field<short>("SendStatus"),
                                        CategoryCode = x.Field<string>("CategoryCode"),
                                        CurrencyCode = x.Field<string>("CurrencyCode")
                                    }).ToList();

            // Same inner join for online headers, but party name, location and trade name are
            // taken from the party data (b), and the GSTIN from the PartyGSTIN column.
            lstOnlinePurchase = dsCompare.Tables[3].AsEnumerable().Join(ds.Tables[0].AsEnumerable(),
                            a => a.Field<Int64>("PartyId"), b => b.Field<Int64>("PartyID"),
                            (a, b) => new GSTEntity.GST_2PurchaseRegisterMaster_Rep
                            {
                                PartyID = a.Field<Int64>("PartyID"),
                                Invoice_No = a.Field<string>("Invoice_No"),
                                Invoice_Date = a.Field<int>("Invoice_Date"),
                                PartyMasterId = a.Field<Int64>("PartyId"),
                                PartyName = b.Field<string>("LedgerName"),
                                Location = b.Field<string>("PartyLocation"),
                                TradeName = b.Field<string>("TRADE_NAME"),
                                Invoice_Amt = a.Field<decimal>("Invoice_Amt"),
                                PartyCode = a.Field<string>("PartyCode"),
                                Address1 = a.Field<string>("ADDR1"),
                                Address2 = a.Field<string>("ADDR2"),
                                Place = a.Field<string>("PLACE"),
                                PinCode = a.Field<Int32>("PIN"),
                                SendStatus = a.Field<short>("SendStatus"),
                                InvoiceStatus = a.Field<short>("InvoiceStatus"),
                                RegistrationApplicable = a.Field<short>("RegistrationApplicable"),
                                TaxPaybleOnReverseCharge = a.Field<short>("TaxPaybleOnReverseCharge"),
                                FYearId = a.Field<Int64>("FYearId"),
                                MonthId = a.Field<int>("MonthId"),
                                IsActive = a.Field<int>("IsActive"),
                                GSTIN = a.Field<Int64>("PartyGSTIN")
                            }).ToList();

            // Online item lines, later matched to headers only by PartyID.
            lstonlineItemwisePurchase = dsCompare.Tables[5].AsEnumerable().Select(x => new GSTEntity.GST_2ItemwisePurchaseRegister_Rep
            {
                ItemID = x.Field<Int64>("ItemID"),
                PartyID = x.Field<Int64>("Party_ID"),
                SlNo = x.Field<Int32>("SlNo"),
                Description_of_Goods = x.Field<string>("Description_of_Goods"),
                HSN = x.Field<string>("HSN"),
                GrossWeight = x.Field<Int64>("Gross_Weight"),
                NoBags = x.Field<decimal>("NoBags"),
                NoPcs = x.Field<decimal>("NoPcs"),
                NoMeter = x.Field<decimal>("NoMeter"),
                TaxableVal = x.Field<decimal>("Taxable_Value"),
                CentralTaxRate = x.Field<decimal>("Central_Tax_Rate"),
                StateTaxRate = x.Field<decimal>("State_Tax_Rate"),
                IGSTTaxRate = x.Field<decimal>("Integrated_Tax_Rate"),
                CessRate = x.Field<decimal>("Cess_Rate"),
                CentralTaxAmount = x.Field<decimal>("Central_Tax_Amt"),
                StateTaxAmount = x.Field<decimal>("State_Tax_Amt"),
                CategoryMaster_Desc = x.Field<string>("CategoryMaster_Desc"),
                AttributeMaster_Desc = x.Field<string>("AttributeMaster_Desc"),
                IGSTTaxAmount = x.Field<decimal>("Integrated_Tax_Amt"),
                CessAmount = x.Field<decimal>("Cess_Amt"),
                UQC_CODE = x.Field<string>("UQC_CODE"),
                ItemSizeGSM = x.Field<Int64>("ItemSizeGSM"),
                IsService = x.Field<short>("IsService"),
                IsNilRated = x.Field<short>("IsNilRated"),
                RegistrationApplicable = x.Field<short>("RegistrationApplicable"),
                TaxPaybleOnReverseCharge = x.Field<short>("TaxPaybleOnReverseCharge"),
                SendStatus = x.Field<short>("SendStatus"),
                CategoryCode = x.Field<string>("CategoryCode"),
                CurrencyCode = x.Field<string>("CurrencyCode")
            }).ToList();

            // Shared by both summary loops below; each iteration assigns a new instance before
            // adding it.
            PartywiseSaleSummary item;
            if (lstOnlinePurchase != null)
            {
                // Online summaries are built only when there are both headers and item lines;
                // otherwise lstonline stays as the empty list from above.
                if (lstOnlinePurchase.Count > 0 && lstonlineItemwisePurchase != null)
                {
                    if (lstonlineItemwisePurchase.Count() > 0)
                    {
                        lstonline = new List<PartywiseSaleSummary>();
                        // One summary per online header, with no de-duplication. A party with two
                        // online invoices gives two summaries carrying the same party-wide totals,
                        // because the items are filtered by PartyID alone.
                        foreach (GSTEntity.GST_2PurchaseRegisterMaster_Rep ogSales in lstOnlinePurchase)
                        {
                            item = new PartywiseSaleSummary();
                            item.PartyName = ogSales.PartyName;
                            item.PartyGrpNm = ogSales.Location;
                            item.PartyGSTIN = Convert.ToString(ogSales.GSTIN);
                            item.TradeName = ogSales.TradeName;
                            item.PartyCode = ogSales.PartyCode;
                            item.InvDate = Convert.ToString(ogSales.Invoice_Date);
                            item.InvNo = ogSales.Invoice_No;
                            item.PartyId = ogSales.PartyID;
                            item.PartyCounty = ogSales.Place;

                            List<GSTEntity.GST_2ItemwisePurchaseRegister_Rep> lstsubonline = lstonlineItemwisePurchase
                                            .Where(a => a.PartyID == ogSales.PartyID).ToList<GSTEntity.GST_2ItemwisePurchaseRegister_Rep>();

                            if (lstsubonline != null)
                            {
                                if (lstsubonline.Count() > 0)
                                {
                                    // The totals stay at their defaults when the party has no item
                                    // lines.
                                    item.InvAmt = lstsubonline.Sum(m => m.TaxableVal);
                                    item.InvCount = lstsubonline.Sum(m => m.CentralTaxAmount);
                                    item.ItemCount = lstsubonline.Sum(m => m.StateTaxAmount);
                                    item.ODTaxAmt = lstsubonline.Sum(m => m.IGSTTaxAmount);
                                }
                            }
                            lstonline.Add(item);
                        }
                    }
                }
            }

            // Local summaries need both headers and item lines; otherwise lstPC keeps its earlier
            // value.
            if (lstpurchase != null)
            {
                if (lstpurchase.Count > 0 && lstitemwisepurchase != null && lstitemwisepurchase.Count() > 0)
                {
                    lstPC = new List<PartywiseSaleSummary>();
                    // Holds party codes already summarised, so each local party code appears once
                    // in lstPC.
                    ArrayList partyCodes = new ArrayList();
                    foreach (GSTEntity.GST_2purchaseregistermaster ogPurchase in lstpurchase)
                    {
                        // Only the first header of each party code is used, in join order.
                        // Example: if code P1 has invoices A then B, the summary sums A's items
                        // and B is skipped.
                        if (!partyCodes.Contains(ogPurchase.PartyCode))
                        {
                            partyCodes.Add(ogPurchase.PartyCode);
                            item = new PartywiseSaleSummary();
                            item.PartyName = ogPurchase.PartyName;
                            item.PartyGrpNm = ogPurchase.Location;
                            item.PartyGSTIN = Convert.ToString(ogPurchase.GSTIN);
                            item.TradeName = ogPurchase.Trade_Name;
                            item.PartyCode = ogPurchase.PartyCode;
                            item.InvDate = Convert.ToString(ogPurchase.Invoice_Date);
                            item.InvNo = ogPurchase.Invoice_No;
                            item.PartyId = ogPurchase.PartyID;

                            // Local items are matched by invoice number and PartyID together, so
                            // the totals cover that single invoice.
                            List<GSTEntity.GST_2itemwisepurchaseregister> lstsubitemwise = lstitemwisepurchase
                                            .Where(a => a.Invoice_No == ogPurchase.Invoice_No &&
                                                        a.PartyID == ogPurchase.PartyID).ToList<GSTEntity.GST_2itemwisepurchaseregister>();

                            if (lstsubitemwise != null && lstsubitemwise.Count() > 0)
                            {
                                item.InvAmt = lstsubitemwise.Sum(m => m.Taxable_Value);
                                item.InvCount = lstsubitemwise.Sum(m => m.Central_Tax_Amt);
                                item.ItemCount = lstsubitemwise.Sum(m => m.State_Tax_Amt);
                                item.ODTaxAmt = lstsubitemwise.Sum(m => m.Integrated_Tax_Amt);
                            }
                            lstPC.Add(item);
                        }
                    }
                }
            }

            // The grid is refilled only when there is online data; local rows alone never reach
            // FillData from here.
            if (lstonline != null)
            {
                if (lstonline.Count > 0)
                {
                    FillData();
                }
            }
        }

        #region "Methods"


        #endregion
        /// <summary>
        /// Closes the form; Escape does the same through the KeyDown handler.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Frm_PurchaseRegisterSummary_Load(object sender, EventArgs e)
        {
            // Runs on first show, so the form opens maximised even though the designer sets a
            // fixed border and no maximise box.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees Escape before the focused grid or button
        /// does.
        /// </summary>
        private void Frm_PurchaseRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.Close();
            }

        }

        private void DgSale_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Suppresses the grid's exception dialog for any cell value it cannot parse or format.
            e.ThrowException = false;
        }
        /// <summary>
        /// Keeps at most one checkbox set among the rows sharing a local PartyId in hidden column
        /// 17. Checking a box clears the first conflicting box found in row order: one on another
        /// row of the group, or the other box on the same row. The handler then returns.
        /// </summary>
        private void DgSale_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when column 0 or 11 becomes true. Unchecking, and the 0 or false written
            // by this handler (which raises the event again), fail this test, so the handler does
            // not loop.
            if (e.ColumnIndex == 0 && Convert.ToBoolean(dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[0].Value) || e.ColumnIndex == 11 && Convert.ToBoolean(dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[11].Value))
            {
                // Discards any pending edit so the values written below are not overwritten by it.
                dgvComparePurchaseSummary.CancelEdit();
                for (var i = 0; i < dgvComparePurchaseSummary.Rows.Count; i++)
                {
                    // Rows belong to the same group when the formatted values of their column 17
                    // cells are equal.
                    if (StringManager.Format(dgvComparePurchaseSummary.Rows[i].Cells[17].Value) == StringManager.Format(dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[17].Value))
                    {
                        if (i != e.RowIndex)
                        {
                            // Another row in the group with either box checked is cleared
                            // entirely, and only the first such row is handled.
                            if (Convert.ToBoolean(dgvComparePurchaseSummary.Rows[i].Cells[0].Value) || Convert.ToBoolean(dgvComparePurchaseSummary.Rows[i].Cells[11].Value))
                            {
                                // Moves the current cell off the checkbox before writing, then
                                // puts it back, so the write lands while no checkbox cell is being
                                // edited.
                                dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[1];
                                dgvComparePurchaseSummary.Rows[i].Cells[0].Value = 0;
                                dgvComparePurchaseSummary.Rows[i].Cells[11].Value = 0;
                                dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                return;
                            }
                        }
                        else
                        {
                            // On the clicked row itself, checking the local box clears the online
                            // box.
                            if (e.ColumnIndex == 0)
                            {
                                if (Convert.ToBoolean(dgvComparePurchaseSummary.Rows[i].Cells[11].Value))
                                {
                                    dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[1];
                                    dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[11].Value = 0;
                                    dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                            // And checking the online box clears the local box.
                            if (e.ColumnIndex == 11)
                            {
                                if (Convert.ToBoolean(dgvComparePurchaseSummary.Rows[i].Cells[0].Value))
                                {
                                    dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[1];
                                    dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[0].Value = false;
                                    dgvComparePurchaseSummary.CurrentCell = dgvComparePurchaseSummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// A checkbox click only marks the cell dirty; committing at once makes CellValueChanged
        /// fire on the click rather than when the cell loses focus.
        /// </summary>
        private void DgSale_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvComparePurchaseSummary.IsCurrentCellDirty)
            {
                dgvComparePurchaseSummary.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void DgSale_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void CmdIRN_Click(object sender, EventArgs e)
        {
        }
    }
}
