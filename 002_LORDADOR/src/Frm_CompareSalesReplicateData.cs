/*
 * Shows, for one assessee, premise, financial year and month, the sales register beside its
 * replicated copy, and lets the user discard replicated entries or copy them over the register.
 * SendOption stores the period and loads the party master, then LoadData reads both registers,
 * builds per-party summaries and calls CompareData to fill the grid. Every matched grid row keeps
 * the register master id in hidden column 17 and the replicated master id in hidden column 18. The
 * checkbox handler groups rows by column 17 to clear conflicting ticks. ReplicateData reads both
 * ids to stage deletes and copies, makes one update call and reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Drawing;

using GSTBLL;
using GSTEntity;
using WebtelException;
using WebGSTUtil;

namespace LORDADOR
{
    public class Frm_CompareSalesReplicateData : Form
    {
        #region "Variable declaration and global variable"

        /// <summary>
        /// Currency symbol passed to SaleCalculation.GetCurrencyInString for every amount cell;
        /// read once, when the form instance is created.
        /// </summary>
        private string SC = GlobalVariable.CurrencySym;

        /// <summary>
        /// Set only by SendOption; used as the period key for the register read in LoadData and
        /// copied onto every master and item row written by ReplicateData.
        /// </summary>
        private long AssesseeId, PremiseId;
        private int FY, MonthId;

        private System.Data.DataSet dtitem;
        /// <summary>
        /// Partydataset is filled by LoadReplicateData and joined against both master tables in
        /// LoadData, so it must be loaded first; the BLL object is dropped right after the call.
        /// </summary>
        private PartyMaster_BLL Partymaster_BLL;
        private System.Data.DataSet Partydataset;

        /// <summary>
        /// In ReplicateData one instance receives every delete, save and commit call for the batch,
        /// followed by a single Update_published_SaleData.
        /// </summary>
        private GST_SaleRegister_Rep_BLL SaleRegister_BLL;

        /// <summary>
        /// Error holder passed by ref to the BLL calls; a non-empty MessageText after a call is
        /// treated as failure and shown in a message box.
        /// </summary>
        private WebtelException.WebtelException excep;

        /// <summary>
        /// Register (_CT) and replicated (_Rep) master and item rows for the period, rebuilt on
        /// each LoadData; ReplicateData looks rows up here by the ids stored in the grid, so these
        /// lists and the grid must come from the same load.
        /// </summary>
        private List<GST_SaleRegisterMaster> ListTaxInvoiceMaster_CT;
        private List<GST_ItemwiseSaleRegister> ListTaxInvoiceItem_CT;
        private List<GST_SaleRegisterMaster_Rep> ListTaxInvoiceMaster_Rep;
        private List<GST_ItemwiseSaleRegister_Rep> ListTaxInvoiceItem_Rep;
        /// <summary>
        /// Replicated-register summaries, one per replicated master row (no merging), matched
        /// against ListSaleSummary entries in CompareData.
        /// </summary>
        private List<PartywiseSaleSummary> ListSaleSummary_Party;
        /// <summary>
        /// Sales-register summaries, one per distinct GSTIN; CompareData builds one grid group from
        /// each entry.
        /// </summary>
        private List<PartywiseSaleSummary> ListSaleSummary;

        private System.ComponentModel.IContainer components;
        private GroupBox headerGroupBox;
        internal Label monthLabel;
        internal Label captionLabel;
        internal Label companyLabel;
        internal Label periodLabel;
        internal Label titleLabel;
        internal Label tradeNameCaptionLabel;
        internal WebControl.WebLabel3D headingLabel;
        internal Label yearLabel;
        private Button btnclose;
        private GroupBox gridGroupBox;
        private GroupBox buttonGroupBox;
        private Button btnReplicate;
        /// <summary>
        /// Cell indices used as Cells[n] throughout: 0 delete tick, 1-10 register fields and
        /// amounts, 11 replicate tick, 12-16 replicated amounts, 17 register master id, 18
        /// replicated master id.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView dgsummary;
        internal Label gridTitleLabel;
        internal Label replicatedTitleLabel;
        private DataGridViewCheckBoxColumn deleteColumn;
        private DataGridViewTextBoxColumn gstinColumn;
        private DataGridViewTextBoxColumn partyNameColumn;
        private DataGridViewTextBoxColumn gstTypeColumn;
        private DataGridViewTextBoxColumn placeOfSupplyColumn;
        private DataGridViewTextBoxColumn posStateColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn igstColumn;
        private DataGridViewTextBoxColumn cgstColumn;
        private DataGridViewTextBoxColumn sgstColumn;
        private DataGridViewTextBoxColumn cessColumn;
        private DataGridViewCheckBoxColumn replicateColumn;
        private DataGridViewTextBoxColumn repAmountColumn;
        private DataGridViewTextBoxColumn repIgstColumn;
        private DataGridViewTextBoxColumn repCgstColumn;
        private DataGridViewTextBoxColumn repSgstColumn;
        private DataGridViewTextBoxColumn repCessColumn;
        private DataGridViewTextBoxColumn rowIdColumn;
        private DataGridViewTextBoxColumn repRowIdColumn;

        #endregion

        /// <summary>
        /// Builds the controls only; no data appears until SendOption is called.
        /// </summary>
        public Frm_CompareSalesReplicateData()
        {
            InitializeComponent();
        }

        #region "Public"
        /// <summary>
        /// Entry point the caller must invoke after construction. companyLabel receives the GSTIN
        /// and periodLabel the trade name, matching the captions beside them.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            WindowTheme.SetTheme(this);

            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            FY = _Fyear;
            MonthId = _Monthid;

            companyLabel.Text = GlobalVariable.PartyGSTN;
            periodLabel.Text = GlobalVariable.PartyTradeName;
            monthLabel.Text = DateTimeUtilityFunctions.GetMonthString(MonthId);
            yearLabel.Text = DateTimeUtilityFunctions.GetFinancialYearString(FY);

            // Order matters: LoadData joins against Partydataset, which this call fills. LoadData
            // runs whatever this call returns.
            bool ret = LoadReplicateData();
            LoadData();
        }

        #endregion

        #region "Private"

        /// <summary>
        /// Loads the party master for the assessee and premise into Partydataset. Shows the BLL
        /// message and returns false when excep carries text, otherwise returns true.
        /// </summary>
        private bool LoadReplicateData()
        {
            bool ret = false;

            Partymaster_BLL = new PartyMaster_BLL();
            Partydataset = Partymaster_BLL.Get_PartyMaster_Details_Fillter(AssesseeId, PremiseId, ref excep);
            Partymaster_BLL = null;

            if (excep != null && excep.MessageText != "")
            {
                DialogResult dmb;
                dmb = MessageBox.Show(excep.MessageText, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Rebuilds the grid. Each register summary, sorted by GSTIN then place of supply, starts a
        /// row with cells 1-10. Each matching replicated summary fills cells 12-18, the first on
        /// that row and every further one on a new row with blank register cells. Example: a GSTIN
        /// with two replicated entries gives rows 0 and 1, both with cell 17 set to the register
        /// row id and the same back colour. An unmatched next summary then takes row 2 with cells
        /// 11-18 empty.
        /// </summary>
        private void CompareData()
        {
            // Index of the row being filled; the grid is cleared first and rows are only appended,
            // so after each Add it equals Rows.Count - 1.
            int rowIndex = 0;

            dgsummary.Rows.Clear();

            // Back colour alternates between this blue and white per register summary, so the rows
            // of one matched group share one colour.
            Color tcolor = ControlHelper.GetColorMaster(51, 153, 255);

            foreach (PartywiseSaleSummary result in ListSaleSummary.OrderBy(s => s.gstin).ThenBy(s => s.placeofsupply))
            {
                dgsummary.Rows.Add();

                dgsummary.Rows[rowIndex].Cells[1].Value = result.gstin;
                dgsummary.Rows[rowIndex].Cells[2].Value = result.partyname;
                dgsummary.Rows[rowIndex].Cells[3].Value = result.gsttype;
                dgsummary.Rows[rowIndex].Cells[4].Value = result.placeofsupply;
                dgsummary.Rows[rowIndex].Cells[5].Value = result.pos_state;

                decimal amount = result.credit_amount;
                // The register amount is always shown, even when zero; the tax cells below stay
                // blank unless their amount is positive.
                dgsummary.Rows[rowIndex].Cells[6].Value = SaleCalculation.GetCurrencyInString(ref amount, SC);

                amount = result.igst_amount;
                dgsummary.Rows[rowIndex].Cells[7].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                amount = result.cgst_amount;
                dgsummary.Rows[rowIndex].Cells[8].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                amount = result.sgst_amount;
                dgsummary.Rows[rowIndex].Cells[9].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                amount = result.cess_amount;
                dgsummary.Rows[rowIndex].Cells[10].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";

                // Match/UnMatch: by GSTIN, and for parties without one by the party itself
                List<PartywiseSaleSummary> ResultMatch = ListSaleSummary_Party.Where(s => s.gstin == result.gstin && (!string.IsNullOrEmpty(result.gstin) || s.partyrefno == result.partyrefno)).ToList();

                // Under the filter above, a non-empty GSTIN matches every replicated entry with
                // that GSTIN whatever its party reference. An empty or null GSTIN also needs an
                // equal partyrefno, and null does not equal an empty string in this comparison.
                bool rowWritten = false;
                if (ResultMatch != null)
                {
                    if (ResultMatch.Count > 0)
                    {
                        int matchCount = 0;
                        foreach (PartywiseSaleSummary match in ResultMatch)
                        {
                            // The first match shares the register row; for later matches rowIndex,
                            // advanced at the end of the previous pass, points to the row appended
                            // here.
                            if (matchCount != 0)
                            {
                                dgsummary.Rows.Add();
                            }

                            amount = match.credit_amount;
                            dgsummary.Rows[rowIndex].Cells[12].Value = SaleCalculation.GetCurrencyInString(ref amount, SC);

                            amount = match.igst_amount;
                            dgsummary.Rows[rowIndex].Cells[13].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                            amount = match.cgst_amount;
                            dgsummary.Rows[rowIndex].Cells[14].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                            amount = match.sgst_amount;
                            dgsummary.Rows[rowIndex].Cells[15].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";
                            amount = match.cess_amount;
                            dgsummary.Rows[rowIndex].Cells[16].Value = amount > 0 ? SaleCalculation.GetCurrencyInString(ref amount, SC) : "";

                            // Every row of the group carries the register summary's id in cell 17,
                            // which the tick handler groups by and ReplicateData uses as the
                            // target master; cell 18 names the replicated master to copy or
                            // delete.
                            dgsummary.Rows[rowIndex].Cells[17].Value = result.row_id.ToString();
                            dgsummary.Rows[rowIndex].Cells[18].Value = match.row_id.ToString();

                            // Only matched rows are painted; an unmatched row keeps the grid
                            // default even though tcolor still flips after it.
                            dgsummary.Rows[rowIndex].DefaultCellStyle.BackColor = tcolor;

                            rowIndex += 1;
                            matchCount += 1;
                            rowWritten = true;
                        }
                    }
                }

                // Without this step an unmatched register row would be overwritten by the next
                // summary, because the match loop never advanced rowIndex.
                if (!rowWritten)
                {
                    rowIndex += 1;
                }

                if (tcolor.Equals(ControlHelper.GetColorMaster(51, 153, 255)))
                {
                    tcolor = ControlHelper.GetColorMaster(255, 255, 255);
                }
                else
                {
                    tcolor = ControlHelper.GetColorMaster(51, 153, 255);
                }
            }
        }

        /// <summary>
        /// Reads the period's four register tables in one call, turns them into typed lists, builds
        /// both summary lists and refreshes the grid. On a BLL error it shows the message and
        /// returns with both summary lists empty, leaving the grid as it was.
        /// </summary>
        private void LoadData()
        {
            SaleRegister_BLL = new GST_SaleRegister_Rep_BLL();
            System.Data.DataSet set = SaleRegister_BLL.GetSaleRegisterDetails(AssesseeId, PremiseId, FY, MonthId, ref excep);

            SaleRegister_BLL = null;

            // Reset before the error check, so an early return or empty tables leave empty lists
            // rather than data from an earlier load.
            ListSaleSummary_Party = new List<PartywiseSaleSummary>();
            ListSaleSummary = new List<PartywiseSaleSummary>();

            if (excep != null && excep.MessageText != "")
            {
                DialogResult dmb;
                dmb = MessageBox.Show(excep.MessageText, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            // Inner join of the master's carrefno to the party master's row_id: invoices whose
            // party is not in Partydataset are left out of the comparison. Each Field<T> must
            // match the column's stored type, since Field throws InvalidCastException on a
            // mismatch or on DBNull for a non-nullable type.
            ListTaxInvoiceMaster_CT = set.Tables[GSTBLL.GSTConstants.TableName_GST_TaxInvioceRegister_Master].AsEnumerable()
                   .Join(Partydataset.Tables[GSTBLL.GSTConstants.TableName_GST_PartyMaster]
                   .AsEnumerable(), taxr => taxr.Field<long>("carrefno"), partymaster => partymaster.Field<long>("row_id"), (taxr, party) => new GST_SaleRegisterMaster
                   {
                       RowId = taxr.Field<long>("row_id"),
                       PartyGSTN = taxr.Field<string>("gstnno"),
                       PlaceOfSupply = Convert.ToString(taxr.Field<int>("poscode")),
                       PartyRefNo = taxr.Field<long>("carrefno"),
                       PartyName = party.Field<string>("tradename"),
                       PartyState = party.Field<string>("state"),
                       PartyCity = party.Field<string>("city"),
                       TotalAmount = taxr.Field<decimal>("tot_amt"),
                       InvoiceType = taxr.Field<string>("inv_type"),
                       PartyMobileNo = taxr.Field<string>("mobileno"),
                       PartyPhoneNo = taxr.Field<string>("telephone"),
                       PartyAddress1 = taxr.Field<string>("add1"),
                       PartyPincode = taxr.Field<int>("pincode"),
                       Deleted = taxr.Field<short>("deleted"),
                       PartyStateCode = taxr.Field<short>("statecode"),
                       CreatedBy = taxr.Field<short>("createdby"),
                       ModifyBy = taxr.Field<short>("modifyby"),
                       PartyPanNo = taxr.Field<long>("pan_aadhaarno"),
                       InvoiceCode = taxr.Field<int>("tinvcode"),
                       SupplyType = Convert.ToString(taxr.Field<int>("supplytype")),
                       ArnNo = taxr.Field<string>("arnno"),
                       RegisterationType = taxr.Field<int>("regtype"),
                       Remarks = taxr.Field<string>("remarks"),
                       PartyAddress2 = taxr.Field<string>("add2"),
                       DocumentType = taxr.Field<int>("doctype"),
                   }).ToList();

            // Item rows are not joined; their carrefno holds the owning master's row_id, not a
            // party id, and is matched to master RowId when tax is summed.
            ListTaxInvoiceItem_CT = set.Tables[GSTBLL.GSTConstants.TableName_GST_TaxInvioceRegister_Detail].AsEnumerable()
                 .Select(details => new GST_ItemwiseSaleRegister
                 {
                     RowId = details.Field<long>("row_id"),
                     PartyRefNo = details.Field<long>("carrefno"),
                     SNo = details.Field<int>("sno"),
                     InvoiceNo = details.Field<string>("invno"),
                     Description = details.Field<string>("description"),
                     HSNCode = Convert.ToString(details.Field<long>("hsncode")),
                     IGSTRate = details.Field<decimal>("igst_rate"),
                     IntegratedTaxAmount = details.Field<decimal>("i_tax_amt"),
                     CGSTRate = details.Field<decimal>("cgst_rate"),
                     CGSTAmount = details.Field<decimal>("c_tax_amt"),
                     SGSTRate = details.Field<decimal>("sgst_rate"),
                     SGSTAmount = details.Field<decimal>("s_tax_amt"),
                     CessRate = details.Field<decimal>("cess"),
                     CessAmount = details.Field<decimal>("cess_amt"),
                     Rate = details.Field<decimal>("rate"),
                     DiscAmount = details.Field<decimal>("disc_amount"),
                     DispCount = details.Field<string>("discount"),
                     OrderNo = details.Field<string>("ordno"),
                     AmountAfterDiscount = details.Field<decimal>("amt_aftr_disc"),
                     Qty = details.Field<decimal>("qty"),
                     Consignor = details.Field<string>("consignor"),
                     ReferenceNo = details.Field<long>("refno"),
                     CategoryId = details.Field<short>("category"),
                     UQCId = details.Field<string>("uqc"),
                     ClassId = details.Field<short>("class"),
                     CreatedBy = details.Field<short>("createdby"),
                     ModifyBy = details.Field<short>("modifyby"),
                     Deleted = details.Field<short>("deleted"),
                     OriginalInvoiceNo = details.Field<string>("original_invno"),
                     InvoiceDate = details.Field<string>("inv_date"),
                 }).ToList();

            // Same join as the register masters, but PlaceOfSupply and SupplyType stay integers
            // and InvoiceMaster_ID is read from the CT_Class column.
            ListTaxInvoiceMaster_Rep = set.Tables[GSTBLL.GSTConstants.TableName_GST_TaxInvioceRegister_Master_Rep].AsEnumerable()
                    .Join(Partydataset.Tables[GSTBLL.GSTConstants.TableName_GST_PartyMaster]
               .AsEnumerable(), taxr => taxr.Field<long>("carrefno"), partymaster => partymaster.Field<long>("row_id"),
               (taxr, party) => new GST_SaleRegisterMaster_Rep
            {
                RowId = taxr.Field<long>("row_id"),
                PartyGSTN = taxr.Field<string>("gstnno"),
                PlaceOfSupply = taxr.Field<int>("poscode"),
                PartyRefNo = taxr.Field<long>("carrefno"),
                PartyName = party.Field<string>("tradename"),
                PartyState = party.Field<string>("state"),
                PartyCity = party.Field<string>("city"),
                TotalAmount = taxr.Field<decimal>("tot_amt"),
                InvoiceType = taxr.Field<string>("inv_type"),
                PartyMobileNo = taxr.Field<string>("mobileno"),
                PartyPhoneNo = taxr.Field<string>("telephone"),
                PartyAddress1 = taxr.Field<string>("add1"),
                PartyPincode = taxr.Field<int>("pincode"),
                Deleted = taxr.Field<short>("deleted"),
                PartyStateCode = taxr.Field<short>("statecode"),
                CreatedBy = taxr.Field<short>("createdby"),
                ModifyBy = taxr.Field<short>("modifyby"),
                PartyPanNo = taxr.Field<long>("pan_aadhaarno"),
                InvoiceCode = taxr.Field<int>("tinvcode"),
                SupplyType = taxr.Field<int>("supplytype"),
                ArnNo = taxr.Field<string>("arnno"),
                RegisterationType = taxr.Field<int>("regtype"),
                Remarks = taxr.Field<string>("remarks"),
                PartyAddress2 = taxr.Field<string>("add2"),
                DocumentType = taxr.Field<int>("doctype"),
                InvoiceMaster_ID = taxr.Field<long>("CT_Class"),
            }).ToList();

            // Replicated items; as with the register items, carrefno links each one to its
            // replicated master's row_id.
            ListTaxInvoiceItem_Rep = set.Tables[GSTBLL.GSTConstants.TableName_GST_TaxInvioceRegister_Detail_Rep].AsEnumerable()
                 .Select(details => new GST_ItemwiseSaleRegister_Rep
            {
                RowId = details.Field<long>("row_id"),
                PartyRefNo = details.Field<long>("carrefno"),
                SNo = details.Field<int>("sno"),
                InvoiceNo = details.Field<string>("invno"),
                Description = details.Field<string>("description"),
                HSNCode = Convert.ToString(details.Field<long>("hsncode")),
                IGSTRate = details.Field<decimal>("igst_rate"),
                IntegratedTaxAmount = details.Field<decimal>("i_tax_amt"),
                CGSTRate = details.Field<decimal>("cgst_rate"),
                CGSTAmount = details.Field<decimal>("c_tax_amt"),
                SGSTRate = details.Field<decimal>("sgst_rate"),
                SGSTAmount = details.Field<decimal>("s_tax_amt"),
                CessRate = details.Field<decimal>("cess"),
                CessAmount = details.Field<decimal>("cess_amt"),
                Rate = details.Field<decimal>("rate"),
                DiscAmount = details.Field<decimal>("disc_amount"),
                DispCount = details.Field<string>("discount"),
                OrderNo = details.Field<string>("ordno"),
                AmountAfterDiscount = details.Field<decimal>("amt_aftr_disc"),
                Qty = details.Field<decimal>("qty"),
                Consignor = details.Field<string>("consignor"),
                ReferenceNo = details.Field<long>("refno"),
                CategoryId = details.Field<short>("category"),
                UQCId = details.Field<string>("uqc"),
                ClassId = details.Field<short>("class"),
                CreatedBy = details.Field<short>("createdby"),
                ModifyBy = details.Field<short>("modifyby"),
                Deleted = details.Field<short>("deleted"),
                OriginalInvoiceNo = details.Field<string>("original_invno"),
                InvoiceDate = details.Field<string>("inv_date"),
            }).ToList();

            // Replicated summaries are built only when both replicated tables have rows; otherwise
            // ListSaleSummary_Party stays empty and CompareData is skipped at the end.
            if (ListTaxInvoiceMaster_Rep != null)
            {
                if (ListTaxInvoiceMaster_Rep.Count > 0 && ListTaxInvoiceItem_Rep != null)
                {
                    if (ListTaxInvoiceItem_Rep.Count > 0)
                    {
                        ListSaleSummary_Party = new List<PartywiseSaleSummary>();
                        foreach (var summary_row in ListTaxInvoiceMaster_Rep)
                        {
                            PartywiseSaleSummary party = new PartywiseSaleSummary();
                            party.partyrefno = summary_row.PartyRefNo;
                            party.partyname = summary_row.PartyName;
                            // "URP" when CompanyIsRegularForGST returns false for the GSTIN,
                            // otherwise "RP".
                            party.gsttype = GlobalVariable.CompanyIsRegularForGST(summary_row.PartyGSTN) == false ? "URP" : "RP";
                            party.pos_state = summary_row.PartyState;
                            party.gstin = summary_row.PartyGSTN;
                            party.placeofsupply = Convert.ToString(summary_row.PlaceOfSupply);
                            // credit_amount is the master total, while the tax fields are sums
                            // over its items: two items with IGST 90 and 45 give igst_amount 135.
                            // A master with no items keeps the tax values a new
                            // PartywiseSaleSummary starts with.
                            party.credit_amount = summary_row.TotalAmount;
                            party.row_id = summary_row.RowId;
                            party.invoicemaster_id = summary_row.InvoiceMaster_ID;

                            var query = ListTaxInvoiceItem_Rep.Where(s => s.PartyRefNo == summary_row.RowId).ToList();

                            if (query != null)
                            {
                                if (query.Count > 0)
                                {
                                    party.igst_amount = query.Sum(s => s.IntegratedTaxAmount);
                                    party.sgst_amount = query.Sum(s => s.SGSTAmount);
                                    party.cgst_amount = query.Sum(s => s.CGSTAmount);
                                    party.cess_amount = query.Sum(s => s.CessAmount);
                                }
                            }

                            ListSaleSummary_Party.Add(party);
                        }
                    }
                }
            }

            if (ListTaxInvoiceMaster_CT != null)
            {
                if (ListTaxInvoiceMaster_CT.Count > 0 && ListTaxInvoiceItem_CT != null)
                {
                    if (ListTaxInvoiceItem_CT.Count > 0)
                    {
                        // ListSaleSummary is replaced only when both register tables have rows.
                        // Otherwise it stays empty from the reset above.
                        ListSaleSummary = new List<PartywiseSaleSummary>();
                        // GSTINs already summarised. Only the first master row for each GSTIN
                        // becomes a summary. Later invoices with the same GSTIN, including further
                        // rows with the same empty GSTIN, add nothing, so the entry shows that
                        // first invoice's amounts alone.
                        ArrayList partyList = new ArrayList();
                        foreach (var summary_row in ListTaxInvoiceMaster_CT)
                        {
                            if (!partyList.Contains(summary_row.PartyGSTN))
                            {
                                partyList.Add(summary_row.PartyGSTN);

                                PartywiseSaleSummary party = new PartywiseSaleSummary();
                                party.partyrefno = summary_row.PartyRefNo;
                                party.partyname = summary_row.PartyName;
                                party.gsttype = GlobalVariable.CompanyIsRegularForGST(summary_row.PartyGSTN) == false ? "URP" : "RP";
                                party.pos_state = summary_row.PartyState;
                                party.gstin = summary_row.PartyGSTN;
                                party.placeofsupply = Convert.ToString(summary_row.PlaceOfSupply);
                                party.credit_amount = summary_row.TotalAmount;
                                party.row_id = summary_row.RowId;

                                // Tax sums come only from the items of this first invoice for the
                                // GSTIN.
                                var query = ListTaxInvoiceItem_CT.Where(s => s.PartyRefNo == summary_row.RowId).ToList();

                                if (query != null)
                                {
                                    if (query.Count > 0)
                                    {
                                        party.igst_amount = query.Sum(s => s.IntegratedTaxAmount);
                                        party.sgst_amount = query.Sum(s => s.SGSTAmount);
                                        party.cgst_amount = query.Sum(s => s.CGSTAmount);
                                        party.cess_amount = query.Sum(s => s.CessAmount);
                                    }
                                }

                                ListSaleSummary.Add(party);
                            }
                        }
                    }
                }
            }

            // CompareData runs only when replicated summaries exist; with none, the grid is
            // neither cleared nor refilled here.
            if (ListSaleSummary_Party != null)
            {
                if (ListSaleSummary_Party.Count > 0)
                {
                    CompareData();
                }
            }
        }

        #endregion

        #region "Control events"

        /// <summary>
        /// Opens maximized through the shared window helper.
        /// </summary>
        private void Frm_CompareSalesReplicateData_Load(object sender, EventArgs e)
        {
            DialogUtilityFunctions.ShowWindow(this, FormWindowState.Maximized);
        }

        /// <summary>
        /// KeyPreview is set on the form, so this handler sees Escape before its child controls do.
        /// </summary>
        private void Frm_CompareSalesReplicateData_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Commits a checkbox click at once, so CellValueChanged fires on the click instead of when
        /// the cell loses focus.
        /// </summary>
        private void dgsummary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgsummary.IsCurrentCellDirty)
            {
                bool ret = dgsummary.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Grid data errors are passed to the shared ControlHelper routine.
        /// </summary>
        private void dgsummary_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            ControlHelper.DataGridViewDataErrorHandled(e, false);
        }

        /// <summary>
        /// Clears conflicting ticks when column 0 or 11 has just become true; &amp;&amp; binds
        /// tighter than ||, so each column is tested against its own cell. Example: rows 0 and 1
        /// share cell 17 = 42 and row 1 has Replicate ticked. Ticking Delete on row 0 clears both
        /// ticks on row 1 and stops.
        /// </summary>
        private void dgsummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && ControlHelper.StrToBoolean(dgsummary.Rows[e.RowIndex].Cells[0].Value)
                || e.ColumnIndex == 11 && ControlHelper.StrToBoolean(dgsummary.Rows[e.RowIndex].Cells[11].Value))
            {
                // Ends the edit before any other cell is changed.
                dgsummary.EndEdit();
                int rowcount = 0;
                while (rowcount < dgsummary.Rows.Count)
                {
                    // Rows belong to one group when their cell 17 values are equal as numbers.
                    if (ControlHelper.StrToLong(dgsummary.Rows[rowcount].Cells[17].Value) == ControlHelper.StrToLong(dgsummary.Rows[e.RowIndex].Cells[17].Value))
                    {
                        if (rowcount != e.RowIndex)
                        {
                            if (ControlHelper.StrToBoolean(dgsummary.Rows[rowcount].Cells[0].Value) ||
                                ControlHelper.StrToBoolean(dgsummary.Rows[rowcount].Cells[11].Value))
                            {
                                // The current cell moves off the edited checkbox before the write
                                // and back to it afterwards, so the change is made outside its
                                // edit session.
                                dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[1];
                                dgsummary.Rows[rowcount].Cells[0].Value = 0;
                                dgsummary.Rows[rowcount].Cells[11].Value = 0;
                                dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                return;
                            }
                        }
                        else
                        {
                            // On the ticked row itself Delete and Replicate cannot both stay
                            // ticked: ticking one clears the other on the same row.
                            if (e.ColumnIndex == 0)
                            {
                                if (ControlHelper.StrToBoolean(dgsummary.Rows[rowcount].Cells[11].Value))
                                {
                                    dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[1];
                                    dgsummary.Rows[e.RowIndex].Cells[11].Value = 0;
                                    dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                            if (e.ColumnIndex == 11)
                            {
                                if (ControlHelper.StrToBoolean(dgsummary.Rows[rowcount].Cells[0].Value))
                                {
                                    dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[1];
                                    dgsummary.Rows[e.RowIndex].Cells[0].Value = false;
                                    dgsummary.CurrentCell = dgsummary.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                        }
                    }

                    rowcount += 1;
                }
            }
        }

        private void dgsummary_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnReplicate_Click(object sender, EventArgs e)
        {
            ReplicateData();
        }
        #endregion

        /// <summary>
        /// Applies the ticked rows. Delete (column 0) flags the replicated master in cell 18 and
        /// its items as deleted. Replicate (column 11) writes that master over the register master
        /// in cell 17, adds copies of its items and flags the register's old items deleted. It then
        /// removes the replicated entry the same way Delete does. A row with both ticks is handled
        /// as Delete only.
        /// </summary>
        private void ReplicateData()
        {
            SaleRegister_BLL = new GST_SaleRegister_Rep_BLL();

            // Initial item row id and delete flag, restored before each copied item is written.
            var newItemRowId = SaleRegister_BLL.DataGST_ItemwiseSaleRegister.RowId;
            var newItemDeleteRow = SaleRegister_BLL.DataGST_ItemwiseSaleRegister.DeleteRow;

            // Counts rows whose replicated master was found; the final update and reload run only
            // when it is above zero.
            int changeCount = 0;
            int count = 0;

            while (count < dgsummary.Rows.Count)
            {
                if (ControlHelper.StrToBoolean(dgsummary.Rows[count].Cells[0].Value))
                {
                    // Cell 18 holds the replicated master id written by CompareData.
                    var ReplicatedTaxInvoice = ListTaxInvoiceMaster_Rep.Where(s => s.RowId == ControlHelper.StrToLong(dgsummary.Rows[count].Cells[18].Value)).ToList();
                    if (ReplicatedTaxInvoice != null)
                    {
                        if (ReplicatedTaxInvoice.Count > 0)
                        {
                            changeCount += 1;
                            foreach (var replicate_row in ReplicatedTaxInvoice)
                            {
                                // The replicated master is flagged first, then each of its items,
                                // and Commit_published_SaleRegister closes the steps for this
                                // master.
                                SaleRegister_BLL.Data_GST_SaleRegisterMaster_Rep.RowId = replicate_row.RowId;
                                SaleRegister_BLL.Data_GST_SaleRegisterMaster_Rep.DeleteRow = (int)RadioCheckState.Checked;
                                SaleRegister_BLL.Delete_published_SaleRegister();

                                var Replicate_TaxItem = ListTaxInvoiceItem_Rep.Where(s => s.PartyRefNo == replicate_row.RowId).ToList();

                                if (Replicate_TaxItem != null)
                                {
                                    if (Replicate_TaxItem.Count > 0)
                                    {
                                        foreach (var replicate_item in Replicate_TaxItem)
                                        {
                                            SaleRegister_BLL.Data_GST_ItemwiseSaleRegister_Rep.RowId = replicate_item.RowId;
                                            SaleRegister_BLL.Data_GST_ItemwiseSaleRegister_Rep.DeleteRow = (int)RadioCheckState.Checked;
                                            SaleRegister_BLL.Delete_published_ItemwiseSaleRegister();
                                        }
                                    }
                                }
                                SaleRegister_BLL.Commit_published_SaleRegister();
                            }
                        }
                    }
                }
                else if (ControlHelper.StrToBoolean(dgsummary.Rows[count].Cells[11].Value))
                {
                    var ReplicatedTaxInvoice = ListTaxInvoiceMaster_Rep.Where(s => s.RowId == ControlHelper.StrToLong(dgsummary.Rows[count].Cells[18].Value)).ToList();
                    if (ReplicatedTaxInvoice != null)
                    {
                        if (ReplicatedTaxInvoice.Count > 0)
                        {
                            changeCount += 1;
                            // Only the first replicated master with this id is copied; RowId comes
                            // from cell 17, so the saved master carries the existing register
                            // master's id.
                            GST_SaleRegisterMaster_Rep replicate_row = ReplicatedTaxInvoice.First();

                            SaleRegister_BLL.DataGST_SaleRegisterMaster.RowId = ControlHelper.StrToLong(dgsummary.Rows[count].Cells[17].Value);
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.AssesseeId = AssesseeId;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PremiseId = PremiseId;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.FYear = FY;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.MonthId = MonthId;

                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyGSTN = replicate_row.PartyGSTN;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PlaceOfSupply = Convert.ToString(replicate_row.PlaceOfSupply);
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyRefNo = replicate_row.PartyRefNo;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.InvoiceType = replicate_row.InvoiceType;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyMobileNo = replicate_row.PartyMobileNo;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.Remarks = replicate_row.Remarks;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.RegisterationType = replicate_row.RegisterationType;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyAddress2 = replicate_row.PartyAddress2;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyAddress1 = replicate_row.PartyAddress1;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyPincode = replicate_row.PartyPincode;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.ArnNo = replicate_row.ArnNo;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.Deleted = (short)RadioCheckState.UnChecked;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.DocumentType = replicate_row.DocumentType;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.TotalAmount = replicate_row.TotalAmount;
                            SaleRegister_BLL.DataGST_SaleRegisterMaster.PartyPhoneNo = replicate_row.PartyPhoneNo;

                            // Each replicated item is moved under the register master by taking
                            // its PartyRefNo from cell 17.
                            foreach (GST_ItemwiseSaleRegister_Rep row in ListTaxInvoiceItem_Rep.Where(s => s.PartyRefNo == replicate_row.RowId))
                            {
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.PartyRefNo = ControlHelper.StrToLong(dgsummary.Rows[count].Cells[17].Value);
                                // RowId and DeleteRow are restored to the captured start values
                                // before each item. A copy therefore never carries an id or delete
                                // flag left on the shared object by the previous item or by the
                                // deletions of an earlier row.
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.RowId = newItemRowId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = newItemDeleteRow;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.Description = row.Description;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.IGSTRate = row.IGSTRate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.IntegratedTaxAmount = row.IntegratedTaxAmount;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.AmountAfterDiscount = row.AmountAfterDiscount;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.Qty = row.Qty;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.CGSTRate = row.CGSTRate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.CGSTAmount = row.CGSTAmount;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.SGSTRate = row.SGSTRate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.SGSTAmount = row.SGSTAmount;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.CessRate = row.CessRate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.CessAmount = row.CessAmount;
                                // TaxRate is the sum of the four rates, e.g. IGST 0 + CGST 9 +
                                // SGST 9 + cess 0 = 18.
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.TaxRate = row.IGSTRate + row.CGSTRate + row.SGSTRate + row.CessRate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.AssesseeId = AssesseeId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.PremiseId = PremiseId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.MonthId = MonthId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.FYear = FY;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.Deleted = (short)RadioCheckState.UnChecked;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.InvoiceNo = row.InvoiceNo;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.CategoryId = row.CategoryId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.UQCId = row.UQCId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.OriginalInvoiceNo = row.OriginalInvoiceNo;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.InvoiceDate = row.InvoiceDate;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.Rate = row.Rate;

                                SaleRegister_BLL.Commit_published_ItemwiseSaleRegister();
                            }

                            // The register's own items under the target master are flagged with
                            // DeleteRow Checked through the same item object and committed one by
                            // one.
                            foreach (GST_ItemwiseSaleRegister item_row in ListTaxInvoiceItem_CT.Where(s => s.PartyRefNo == ControlHelper.StrToLong(dgsummary.Rows[count].Cells[17].Value)))
                            {
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.RowId = item_row.RowId;
                                SaleRegister_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = (int)RadioCheckState.Checked;
                                SaleRegister_BLL.Commit_published_ItemwiseSaleRegister();
                            }

                            // The master is saved and committed only after all of its item changes
                            // have been passed to the BLL.
                            SaleRegister_BLL.Save_published_SaleRegister();
                            SaleRegister_BLL.Commit_published_SaleRegister();
                        }
                    }

                    // After a copy, the replicated master and its items are flagged deleted
                    // exactly as in the Delete branch, so the entry leaves the replicated
                    // register.
                    var DeletedTaxInvoice = ListTaxInvoiceMaster_Rep.Where(s => s.RowId == ControlHelper.StrToLong(dgsummary.Rows[count].Cells[18].Value)).ToList();
                    if (DeletedTaxInvoice != null)
                    {
                        if (DeletedTaxInvoice.Count > 0)
                        {
                            foreach (var replicate_row in DeletedTaxInvoice)
                            {
                                SaleRegister_BLL.Data_GST_SaleRegisterMaster_Rep.RowId = replicate_row.RowId;
                                SaleRegister_BLL.Data_GST_SaleRegisterMaster_Rep.DeleteRow = (int)RadioCheckState.Checked;
                                SaleRegister_BLL.Delete_published_SaleRegister();

                                var Replicate_TaxItem = ListTaxInvoiceItem_Rep.Where(s => s.PartyRefNo == replicate_row.RowId).ToList();

                                if (Replicate_TaxItem != null)
                                {
                                    if (Replicate_TaxItem.Count > 0)
                                    {
                                        foreach (var replicate_item in Replicate_TaxItem)
                                        {
                                            SaleRegister_BLL.Data_GST_ItemwiseSaleRegister_Rep.RowId = replicate_item.RowId;
                                            SaleRegister_BLL.Data_GST_ItemwiseSaleRegister_Rep.DeleteRow = (int)RadioCheckState.Checked;
                                            SaleRegister_BLL.Delete_published_ItemwiseSaleRegister();
                                        }
                                    }
                                }
                                SaleRegister_BLL.Commit_published_SaleRegister();
                            }
                        }
                    }
                }

                count = count + 1;
            }

            // One Update_published_SaleData call follows all rows. On success the grid is cleared
            // and LoadData rereads both registers using the Partydataset loaded earlier. On
            // failure the BLL message is shown and the grid keeps its ticks.
            if (changeCount > 0)
            {
                if (SaleRegister_BLL.Update_published_SaleData(ref excep))
                {
                    DialogResult dmb = MessageBox.Show("Data Save Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgsummary.Rows.Clear();
                    LoadData();
                }
                else if (excep != null && excep.MessageText != "")
                {
                    DialogResult dmb = MessageBox.Show(excep.MessageText, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container and its components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The order of columns passed to dgsummary.Columns.AddRange fixes the
        /// Cells[n] indices used above, so inserting or reordering a column shifts every index.
        /// Both checkbox columns use the strings "true" and "false" as values, and the last two
        /// columns are hidden id holders.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle igstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cgstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle sgstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cessStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle replicateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle repAmountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle repIgstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle repCgstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle repSgstStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle repCessStyle = new DataGridViewCellStyle();
            this.headerGroupBox = new GroupBox();
            this.monthLabel = new Label();
            this.captionLabel = new Label();
            this.companyLabel = new Label();
            this.periodLabel = new Label();
            this.titleLabel = new Label();
            this.tradeNameCaptionLabel = new Label();
            this.headingLabel = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.btnclose = new Button();
            this.gridGroupBox = new GroupBox();
            this.gridTitleLabel = new Label();
            this.replicatedTitleLabel = new Label();
            this.dgsummary = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.buttonGroupBox = new GroupBox();
            this.btnReplicate = new Button();
            this.deleteColumn = new DataGridViewCheckBoxColumn();
            this.gstinColumn = new DataGridViewTextBoxColumn();
            this.partyNameColumn = new DataGridViewTextBoxColumn();
            this.gstTypeColumn = new DataGridViewTextBoxColumn();
            this.placeOfSupplyColumn = new DataGridViewTextBoxColumn();
            this.posStateColumn = new DataGridViewTextBoxColumn();
            this.amountColumn = new DataGridViewTextBoxColumn();
            this.igstColumn = new DataGridViewTextBoxColumn();
            this.cgstColumn = new DataGridViewTextBoxColumn();
            this.sgstColumn = new DataGridViewTextBoxColumn();
            this.cessColumn = new DataGridViewTextBoxColumn();
            this.replicateColumn = new DataGridViewCheckBoxColumn();
            this.repAmountColumn = new DataGridViewTextBoxColumn();
            this.repIgstColumn = new DataGridViewTextBoxColumn();
            this.repCgstColumn = new DataGridViewTextBoxColumn();
            this.repSgstColumn = new DataGridViewTextBoxColumn();
            this.repCessColumn = new DataGridViewTextBoxColumn();
            this.rowIdColumn = new DataGridViewTextBoxColumn();
            this.repRowIdColumn = new DataGridViewTextBoxColumn();
            this.headerGroupBox.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgsummary)).BeginInit();
            this.buttonGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.monthLabel);
            this.headerGroupBox.Controls.Add(this.captionLabel);
            this.headerGroupBox.Controls.Add(this.companyLabel);
            this.headerGroupBox.Controls.Add(this.periodLabel);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.tradeNameCaptionLabel);
            this.headerGroupBox.Controls.Add(this.headingLabel);
            this.headerGroupBox.Controls.Add(this.yearLabel);
            this.headerGroupBox.Dock = DockStyle.Top;
            this.headerGroupBox.ForeColor = Color.Black;
            this.headerGroupBox.Location = new Point(0, 0);
            this.headerGroupBox.Name = "headerGroupBox";
            this.headerGroupBox.Size = new Size(1184, 72);
            this.headerGroupBox.TabIndex = 0;
            this.headerGroupBox.TabStop = false;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.monthLabel.AutoSize = true;
            this.monthLabel.BackColor = Color.Transparent;
            this.monthLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthLabel.ForeColor = Color.Black;
            this.monthLabel.Location = new Point(1000, 44);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new Size(40, 16);
            this.monthLabel.TabIndex = 7;
            this.monthLabel.Tag = "lbl";
            this.monthLabel.Text = "Month";
            // 
            // captionLabel
            // 
            this.captionLabel.AutoSize = true;
            this.captionLabel.BackColor = Color.Transparent;
            this.captionLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.captionLabel.ForeColor = Color.Black;
            this.captionLabel.Location = new Point(10, 20);
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.Size = new Size(56, 16);
            this.captionLabel.TabIndex = 0;
            this.captionLabel.Tag = "lbl";
            this.captionLabel.Text = "GSTIN :";
            // 
            // companyLabel
            // 
            this.companyLabel.AutoSize = true;
            this.companyLabel.BackColor = Color.Transparent;
            this.companyLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.companyLabel.ForeColor = Color.Maroon;
            this.companyLabel.Location = new Point(110, 20);
            this.companyLabel.Name = "companyLabel";
            this.companyLabel.Size = new Size(48, 16);
            this.companyLabel.TabIndex = 1;
            this.companyLabel.Tag = "lbl";
            this.companyLabel.Text = "GSTIN";
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.BackColor = Color.Transparent;
            this.periodLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.periodLabel.ForeColor = Color.Black;
            this.periodLabel.Location = new Point(110, 44);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new Size(40, 16);
            this.periodLabel.TabIndex = 3;
            this.periodLabel.Tag = "lbl";
            this.periodLabel.Text = "Label";
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.Black;
            this.titleLabel.Location = new Point(880, 44);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(108, 16);
            this.titleLabel.TabIndex = 6;
            this.titleLabel.Tag = "lbl";
            this.titleLabel.Text = "Return Period :";
            // 
            // tradeNameCaptionLabel
            // 
            this.tradeNameCaptionLabel.AutoSize = true;
            this.tradeNameCaptionLabel.BackColor = Color.Transparent;
            this.tradeNameCaptionLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.tradeNameCaptionLabel.ForeColor = Color.Black;
            this.tradeNameCaptionLabel.Location = new Point(10, 44);
            this.tradeNameCaptionLabel.Name = "tradeNameCaptionLabel";
            this.tradeNameCaptionLabel.Size = new Size(92, 16);
            this.tradeNameCaptionLabel.TabIndex = 2;
            this.tradeNameCaptionLabel.Tag = "lbl";
            this.tradeNameCaptionLabel.Text = "Trade Name :";
            // 
            // headingLabel
            // 
            this.headingLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.headingLabel.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.headingLabel.ForeColor = Color.Black;
            this.headingLabel.Location = new Point(400, 12);
            this.headingLabel.Name = "headingLabel";
            this.headingLabel.Size = new Size(420, 26);
            this.headingLabel.TabIndex = 4;
            this.headingLabel.Tag = "lbl";
            this.headingLabel.Text = "Compare Sales Register With Replicated Data";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = Color.Transparent;
            this.yearLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.yearLabel.ForeColor = Color.Black;
            this.yearLabel.Location = new Point(1080, 44);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new Size(40, 16);
            this.yearLabel.TabIndex = 8;
            this.yearLabel.Tag = "lbl";
            this.yearLabel.Text = "Label";
            // 
            // btnclose
            // 
            this.btnclose.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnclose.ForeColor = Color.Navy;
            this.btnclose.Location = new Point(140, 14);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new Size(110, 30);
            this.btnclose.TabIndex = 1;
            this.btnclose.Text = "&Close";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new EventHandler(this.btnclose_Click);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.gridTitleLabel);
            this.gridGroupBox.Controls.Add(this.replicatedTitleLabel);
            this.gridGroupBox.Controls.Add(this.dgsummary);
            this.gridGroupBox.Dock = DockStyle.Fill;
            this.gridGroupBox.Location = new Point(0, 72);
            this.gridGroupBox.Name = "gridGroupBox";
            this.gridGroupBox.Size = new Size(1184, 539);
            this.gridGroupBox.TabIndex = 1;
            this.gridGroupBox.TabStop = false;
            // 
            // gridTitleLabel
            // 
            this.gridTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.gridTitleLabel.AutoSize = true;
            this.gridTitleLabel.BackColor = Color.Transparent;
            this.gridTitleLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.gridTitleLabel.ForeColor = Color.Black;
            this.gridTitleLabel.Location = new Point(300, 14);
            this.gridTitleLabel.Name = "gridTitleLabel";
            this.gridTitleLabel.Size = new Size(104, 16);
            this.gridTitleLabel.TabIndex = 0;
            this.gridTitleLabel.Tag = "lbl";
            this.gridTitleLabel.Text = "Sales Register";
            // 
            // replicatedTitleLabel
            // 
            this.replicatedTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.replicatedTitleLabel.AutoSize = true;
            this.replicatedTitleLabel.BackColor = Color.Transparent;
            this.replicatedTitleLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.replicatedTitleLabel.ForeColor = Color.Black;
            this.replicatedTitleLabel.Location = new Point(900, 14);
            this.replicatedTitleLabel.Name = "replicatedTitleLabel";
            this.replicatedTitleLabel.Size = new Size(116, 16);
            this.replicatedTitleLabel.TabIndex = 1;
            this.replicatedTitleLabel.Tag = "lbl";
            this.replicatedTitleLabel.Text = "Replicated Data";
            // 
            // dgsummary
            // 
            this.dgsummary.AllowUserToAddRows = false;
            this.dgsummary.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgsummary.AllowUserToDeleteRows = false;
            this.dgsummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgsummary.Columns.AddRange(new DataGridViewColumn[] {
            this.deleteColumn,
            this.gstinColumn,
            this.partyNameColumn,
            this.gstTypeColumn,
            this.placeOfSupplyColumn,
            this.posStateColumn,
            this.amountColumn,
            this.igstColumn,
            this.cgstColumn,
            this.sgstColumn,
            this.cessColumn,
            this.replicateColumn,
            this.repAmountColumn,
            this.repIgstColumn,
            this.repCgstColumn,
            this.repSgstColumn,
            this.repCessColumn,
            this.rowIdColumn,
            this.repRowIdColumn});
            this.dgsummary.Location = new Point(6, 36);
            this.dgsummary.Name = "dgsummary";
            this.dgsummary.RowHeadersVisible = false;
            this.dgsummary.Size = new Size(1172, 497);
            this.dgsummary.TabIndex = 2;
            this.dgsummary.CellValueChanged += new DataGridViewCellEventHandler(this.dgsummary_CellValueChanged);
            this.dgsummary.CurrentCellDirtyStateChanged += new EventHandler(this.dgsummary_CurrentCellDirtyStateChanged);
            this.dgsummary.DataError += new DataGridViewDataErrorEventHandler(this.dgsummary_DataError);
            this.dgsummary.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgsummary_EditingControlShowing);
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.btnReplicate);
            this.buttonGroupBox.Controls.Add(this.btnclose);
            this.buttonGroupBox.Dock = DockStyle.Bottom;
            this.buttonGroupBox.Location = new Point(0, 611);
            this.buttonGroupBox.Name = "buttonGroupBox";
            this.buttonGroupBox.Size = new Size(1184, 50);
            this.buttonGroupBox.TabIndex = 2;
            this.buttonGroupBox.TabStop = false;
            // 
            // btnReplicate
            // 
            this.btnReplicate.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnReplicate.ForeColor = Color.Navy;
            this.btnReplicate.Location = new Point(20, 14);
            this.btnReplicate.Name = "btnReplicate";
            this.btnReplicate.Size = new Size(110, 30);
            this.btnReplicate.TabIndex = 0;
            this.btnReplicate.Text = "&Replicate";
            this.btnReplicate.UseVisualStyleBackColor = true;
            this.btnReplicate.Click += new EventHandler(this.btnReplicate_Click);
            // 
            // deleteColumn
            // 
            this.deleteColumn.FalseValue = "false";
            this.deleteColumn.HeaderText = "";
            this.deleteColumn.Name = "deleteColumn";
            this.deleteColumn.TrueValue = "true";
            this.deleteColumn.Width = 30;
            // 
            // gstinColumn
            // 
            this.gstinColumn.HeaderText = "GSTIN";
            this.gstinColumn.Name = "gstinColumn";
            this.gstinColumn.ReadOnly = true;
            // 
            // partyNameColumn
            // 
            this.partyNameColumn.HeaderText = "Trade Name";
            this.partyNameColumn.Name = "partyNameColumn";
            this.partyNameColumn.ReadOnly = true;
            this.partyNameColumn.Width = 180;
            // 
            // gstTypeColumn
            // 
            this.gstTypeColumn.HeaderText = "Type";
            this.gstTypeColumn.Name = "gstTypeColumn";
            this.gstTypeColumn.ReadOnly = true;
            this.gstTypeColumn.Width = 50;
            // 
            // placeOfSupplyColumn
            // 
            this.placeOfSupplyColumn.HeaderText = "Place of Supply";
            this.placeOfSupplyColumn.Name = "placeOfSupplyColumn";
            this.placeOfSupplyColumn.ReadOnly = true;
            this.placeOfSupplyColumn.Width = 60;
            // 
            // posStateColumn
            // 
            this.posStateColumn.HeaderText = "State";
            this.posStateColumn.Name = "posStateColumn";
            this.posStateColumn.ReadOnly = true;
            this.posStateColumn.Width = 90;
            // 
            // amountColumn
            // 
            amountStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = amountStyle;
            this.amountColumn.HeaderText = "Amount";
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Width = 90;
            // 
            // igstColumn
            // 
            igstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.igstColumn.DefaultCellStyle = igstStyle;
            this.igstColumn.HeaderText = "IGST";
            this.igstColumn.Name = "igstColumn";
            this.igstColumn.ReadOnly = true;
            this.igstColumn.Width = 70;
            // 
            // cgstColumn
            // 
            cgstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.cgstColumn.DefaultCellStyle = cgstStyle;
            this.cgstColumn.HeaderText = "CGST";
            this.cgstColumn.Name = "cgstColumn";
            this.cgstColumn.ReadOnly = true;
            this.cgstColumn.Width = 70;
            // 
            // sgstColumn
            // 
            sgstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.sgstColumn.DefaultCellStyle = sgstStyle;
            this.sgstColumn.HeaderText = "SGST";
            this.sgstColumn.Name = "sgstColumn";
            this.sgstColumn.ReadOnly = true;
            this.sgstColumn.Width = 70;
            // 
            // cessColumn
            // 
            cessStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.cessColumn.DefaultCellStyle = cessStyle;
            this.cessColumn.HeaderText = "Cess";
            this.cessColumn.Name = "cessColumn";
            this.cessColumn.ReadOnly = true;
            this.cessColumn.Width = 60;
            // 
            // replicateColumn
            // 
            replicateStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            replicateStyle.NullValue = false;
            this.replicateColumn.DefaultCellStyle = replicateStyle;
            this.replicateColumn.FalseValue = "false";
            this.replicateColumn.HeaderText = "";
            this.replicateColumn.Name = "replicateColumn";
            this.replicateColumn.Resizable = DataGridViewTriState.True;
            this.replicateColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.replicateColumn.TrueValue = "true";
            this.replicateColumn.Width = 30;
            // 
            // repAmountColumn
            // 
            repAmountStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.repAmountColumn.DefaultCellStyle = repAmountStyle;
            this.repAmountColumn.HeaderText = "Amount";
            this.repAmountColumn.Name = "repAmountColumn";
            this.repAmountColumn.ReadOnly = true;
            this.repAmountColumn.Width = 90;
            // 
            // repIgstColumn
            // 
            repIgstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.repIgstColumn.DefaultCellStyle = repIgstStyle;
            this.repIgstColumn.HeaderText = "IGST";
            this.repIgstColumn.Name = "repIgstColumn";
            this.repIgstColumn.ReadOnly = true;
            this.repIgstColumn.Width = 70;
            // 
            // repCgstColumn
            // 
            repCgstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.repCgstColumn.DefaultCellStyle = repCgstStyle;
            this.repCgstColumn.HeaderText = "CGST";
            this.repCgstColumn.Name = "repCgstColumn";
            this.repCgstColumn.ReadOnly = true;
            this.repCgstColumn.Width = 70;
            // 
            // repSgstColumn
            // 
            repSgstStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.repSgstColumn.DefaultCellStyle = repSgstStyle;
            this.repSgstColumn.HeaderText = "SGST";
            this.repSgstColumn.Name = "repSgstColumn";
            this.repSgstColumn.ReadOnly = true;
            this.repSgstColumn.Width = 70;
            // 
            // repCessColumn
            // 
            repCessStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.repCessColumn.DefaultCellStyle = repCessStyle;
            this.repCessColumn.HeaderText = "Cess";
            this.repCessColumn.Name = "repCessColumn";
            this.repCessColumn.ReadOnly = true;
            this.repCessColumn.Width = 60;
            // 
            // rowIdColumn
            // 
            this.rowIdColumn.HeaderText = "Id";
            this.rowIdColumn.Name = "rowIdColumn";
            this.rowIdColumn.ReadOnly = true;
            this.rowIdColumn.Visible = false;
            // 
            // repRowIdColumn
            // 
            this.repRowIdColumn.HeaderText = "Replicated Id";
            this.repRowIdColumn.Name = "repRowIdColumn";
            this.repRowIdColumn.ReadOnly = true;
            this.repRowIdColumn.Visible = false;
            // 
            // Frm_CompareSalesReplicateData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1184, 661);
            this.Controls.Add(this.gridGroupBox);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_CompareSalesReplicateData";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Compare Sales Register With Replicated Data";
            this.Load += new EventHandler(this.Frm_CompareSalesReplicateData_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_CompareSalesReplicateData_KeyDown);
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            this.gridGroupBox.ResumeLayout(false);
            this.gridGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgsummary)).EndInit();
            this.buttonGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
