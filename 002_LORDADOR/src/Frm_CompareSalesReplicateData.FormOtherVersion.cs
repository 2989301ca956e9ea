/*
 * Shows the current sales invoices for one assessee, premise, financial year and month beside the
 * replicated invoices of the same party. The user can copy a replicated invoice over a sales
 * invoice or delete replicated invoices. SendOption stores the period keys, loads the party master
 * into dsPTY and then calls FillBreakUpDetails. That method joins the sale and replicated master
 * rows to parties, sums item taxes per invoice into two summary lists and passes them to
 * LoadGridData. The grid's two tick columns, kept apart by dgvNew_CellClick, mark rows for
 * ReplicateToSales, which sends deletes and copies through one GST_SaleRegister_Rep_BLL instance,
 * commits them with UpdateFromReplicate and reloads. Error_ is shared by every BLL call and counts
 * as failure whenever its string form is not "None".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using WebControl;
using GSTBLL;
using GSTEntity;
using WebControlCSGST;
using WebtelDataGrid;

namespace LORDADOR
{
    public partial class Frm_CompareSalesReplicateData : Form
    {
        /// <summary>
        /// Key values supplied through SendOption. Every BLL query and every record written in
        /// ReplicateToSales is scoped by them, so they must be set before FillBreakUpDetails runs.
        /// </summary>
        private Int64 AssesseeId;
        private Int64 PremiseId;
        private Int32 Fyear;
        private Int32 MonthId;

        private DataSet ds;

        private PartyMaster_BLL obj_PartyMaster_BLL;
        /// <summary>
        /// Party master list loaded once in CallDataForReplicate. Its PartyMaster table is the join
        /// partner for both invoice lists in FillBreakUpDetails.
        /// </summary>
        private DataSet dsPTY;

        /// <summary>
        /// Created anew in FillBreakUpDetails and in ReplicateToSales. In ReplicateToSales the same
        /// instance carries every delete and copy for all ticked rows up to the UpdateFromReplicate
        /// call.
        /// </summary>
        private GST_SaleRegister_Rep_BLL obj_GST_SaleRegister_Rep_BLL;
        /// <summary>
        /// Receives the error state from each BLL call by reference. Callers compare
        /// Convert.ToString(Error_) with "None", and any other string form is handled as an error.
        /// </summary>
        private WebtelException.WebtelException Error_;
        /// <summary>
        /// Raw rows from the four tables of the replicate-details dataset: sales masters, sales
        /// items, replicated masters and replicated items. ReplicateToSales looks invoices and
        /// items up in these by id, so they must match the rows currently shown in the grid.
        /// </summary>
        private System.Collections.Generic.List<GSTEntity.GST_SaleRegisterMaster> _lstNewSales;
        private System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister> _lstNewSalesItem;
        private System.Collections.Generic.List<GSTEntity.GST_SaleRegisterMaster_Rep> _lstOldSales;
        private System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister_Rep> _lstOldSalesItem;

        /// <summary>
        /// Per-invoice summaries built from the replicated lists (_lstOld) and from the sales lists
        /// (_lstNew); LoadGridData pairs them row by row.
        /// </summary>
        private System.Collections.Generic.List<PartywiseSaleSummary> _lstOld;
        private System.Collections.Generic.List<PartywiseSaleSummary> _lstNew;

        /// <summary>
        /// Standard numeric format with no decimals and with group separators, so 1234.56 displays
        /// as 1,235 under an en-US culture.
        /// </summary>
        private string DecimalPlace0Format = "N0";

        public Frm_CompareSalesReplicateData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction to fill the form. The party master has to be loaded
        /// before FillBreakUpDetails, because both invoice joins read dsPTY.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, Int32 _Monthid)
        {
            KeyboardOperation.SendTabKey(this);

            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            MonthId = _Monthid;

            // The two month labels come from different sources: Label_MonthName from
            // application-wide month data, Label_MonthName2 from the MonthId passed in.
            Label_MonthName.Text = MonthApplicationData.GetGSTCalendarMonthName();
            Label_QuarterName.Text = CompanyApplicationData.GetCalendarQuarterName();
            Label_MonthName2.Text = MonthApplicationData.GetMonthName(MonthId);
            Label_FinancialYear.Text = MonthApplicationData.GetFinancialYearName(Fyear);

            CallDataForReplicate();
            FillBreakUpDetails();
        }

        /// <summary>
        /// Fetches the party master for the assessee and premise into dsPTY and shows the BLL error
        /// message on failure. It returns true only when Error_ reads "None"; the BLL object is
        /// released right after the call.
        /// </summary>
        private bool CallDataForReplicate()
        {
            bool B = false;
            obj_PartyMaster_BLL = new PartyMaster_BLL();
            dsPTY = obj_PartyMaster_BLL.GetPartyMasterList(AssesseeId, PremiseId, ref Error_);
            obj_PartyMaster_BLL = null;

            if (Convert.ToString(Error_) != "None")
            {
                DialogResult RESULT = MessageBox.Show(Error_.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                B = true;
            }
            return B;
        }

        /// <summary>
        /// Rebuilds the grid from _lstNew, placing every replicated invoice of the same party
        /// beside each sales invoice. Both _lstNew and _lstOld must be non-null when it is called.
        /// </summary>
        private void LoadGridData()
        {
            int GridRow = 0;

            dgvNew.Rows.Clear();

            // The background colour alternates per sales invoice group, so all rows belonging to
            // one sales invoice share a tint.
            System.Drawing.Color _Color = System.Drawing.Color.FromArgb(216, 226, 238);

            System.Collections.Generic.List<PartywiseSaleSummary> lstNew = this._lstNew;

            // Groups appear ordered by party name, then by invoice number within a party.
            foreach (PartywiseSaleSummary p in lstNew.OrderBy(b => b.LegalName).ThenBy(b => b.InvNo))
            {
                // Rows.Add returns the index of the appended row; the sales-side cells are written
                // only into this first row of the group.
                GridRow = dgvNew.Rows.Add();
                dgvNew.Rows[GridRow].Cells[clLegalName.Index].Value = p.LegalName;
                dgvNew.Rows[GridRow].Cells[clGSTIN.Index].Value = p.GSTIN;
                dgvNew.Rows[GridRow].Cells[clPlace.Index].Value = p.Place;
                dgvNew.Rows[GridRow].Cells[clInvoiceNo.Index].Value = p.InvNo;
                dgvNew.Rows[GridRow].Cells[clInvoiceDate.Index].Value = p.InvDate;
                // Zero tax amounts are shown as blank, but the taxable value is shown even when it
                // is 0.
                dgvNew.Rows[GridRow].Cells[clNewTaxableValue.Index].Value = p.TaxableValues.ToString(DecimalPlace0Format);
                dgvNew.Rows[GridRow].Cells[clNewIGST.Index].Value = (p.IGST == 0) ? "" : p.IGST.ToString(DecimalPlace0Format);
                dgvNew.Rows[GridRow].Cells[clNewCGST.Index].Value = (p.CGST == 0) ? "" : p.CGST.ToString(DecimalPlace0Format);
                dgvNew.Rows[GridRow].Cells[clNewSGST.Index].Value = (p.SGST == 0) ? "" : p.SGST.ToString(DecimalPlace0Format);
                dgvNew.Rows[GridRow].Cells[clNewCess.Index].Value = (p.CESS == 0) ? "" : p.CESS.ToString(DecimalPlace0Format);
                // Matching is by party, not by invoice: an old summary matches when the sales
                // GSTIN is non-empty and equal, or when the party codes are equal. Example: a
                // party with 2 sales invoices and 3 replicated invoices yields 2 groups of 3 rows,
                // 6 rows in all, and each replicated invoice appears under both sales invoices.
                List<PartywiseSaleSummary> lstOldSales = _lstOld.Where(b => (!string.IsNullOrEmpty(Convert.ToString(p.GSTIN)) && Convert.ToString(b.GSTIN) == Convert.ToString(p.GSTIN)) || (Convert.ToString(b.PartyCode) == Convert.ToString(p.PartyCode))).ToList();

                if (lstOldSales != null)
                {
                    if (lstOldSales.Count > 0)
                    {
                        // c counts the matches written so far. The first match shares the sales
                        // row, and each later match gets an appended row. Because Rows.Add appends
                        // and GridRow was just advanced past the previous last row, GridRow equals
                        // the index of the new row.
                        int c = 1;

                        foreach (PartywiseSaleSummary _p in lstOldSales)
                        {
                            if (c != 1)
                            {
                                dgvNew.Rows.Add();
                            }
                            dgvNew.Rows[GridRow].Cells[clOldTaxableValue.Index].Value = _p.TaxableValues.ToString(DecimalPlace0Format);
                            dgvNew.Rows[GridRow].Cells[clOldIGST.Index].Value = (_p.IGST == 0) ? "" : _p.IGST.ToString(DecimalPlace0Format);
                            dgvNew.Rows[GridRow].Cells[clOldCGST.Index].Value = (_p.CGST == 0) ? "" : _p.CGST.ToString(DecimalPlace0Format);
                            dgvNew.Rows[GridRow].Cells[clOldSGST.Index].Value = (_p.SGST == 0) ? "" : _p.SGST.ToString(DecimalPlace0Format);
                            dgvNew.Rows[GridRow].Cells[clOldCess.Index].Value = (_p.CESS == 0) ? "" : _p.CESS.ToString(DecimalPlace0Format);
                            // Both hidden ids are written on every matched row, appended rows
                            // included, so that dgvNew_CellClick and ReplicateToSales know which
                            // sales invoice and which replicated invoice a row pairs. A sales
                            // invoice without any match leaves both ids empty, and its row keeps
                            // the default colour.
                            dgvNew.Rows[GridRow].Cells[clNewInvoiceId.Index].Value = p.InvoiceId.ToString();
                            dgvNew.Rows[GridRow].Cells[clOldInvoiceId.Index].Value = _p.InvoiceId.ToString();

                            dgvNew.Rows[GridRow].DefaultCellStyle.BackColor = _Color;
                            GridRow = GridRow + 1;
                            c = c + 1;
                        }
                    }
                }
                // The colour is toggled once for every sales invoice, matched or not.
                if (_Color == System.Drawing.Color.FromArgb(216, 226, 238))
                {
                    _Color = System.Drawing.Color.FromArgb(233, 239, 246);
                }
                else
                {
                    _Color = System.Drawing.Color.FromArgb(216, 226, 238);
                }
            }
        }

        /// <summary>
        /// Any size change, including a restore, is turned back into a maximised window.
        /// </summary>
        private void Frm_CompareSalesReplicateData_SizeChanged(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The form has KeyPreview set, so Escape closes it even while the grid has focus.
        /// </summary>
        private void Frm_CompareSalesReplicateData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        /// <summary>
        /// Commits a checkbox click at once instead of waiting for the cell to lose focus, so the
        /// tick values read by the click handler and by ReplicateToSales are the ones on screen.
        /// </summary>
        private void dgvNew_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvNew.IsCurrentCellDirty)
            {
                dgvNew.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Because a handler is attached, DataGridView does not show its own error dialog; message
        /// handling is left to the shared helper.
        /// </summary>
        private void dgvNew_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridViewDataErrorEventArgs_.DataErrorMessage(e, true);
        }

        /// <summary>
        /// Keeps the two tick columns apart. When a clicked box reads as checked, rows sharing the
        /// clicked row's hidden sales invoice id are scanned from the top, and the first conflict
        /// found is cleared before the scan stops. Column 0 is clReplicateIsTrn in the designer's
        /// column order, so moving that column changes this test.
        /// </summary>
        private void dgvNew_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && (e.ColumnIndex == 0 && Convert.ToBoolean(dgvNew.Rows[e.RowIndex].Cells[clReplicateIsTrn.Index].Value) == true || e.ColumnIndex == clReplicateIsMst.Index && Convert.ToBoolean(dgvNew.Rows[e.RowIndex].Cells[clReplicateIsMst.Index].Value) == true))
            {
                dgvNew.EndEdit();
                for (int _ctr = 0; _ctr < dgvNew.RowCount; _ctr++)
                {
                    // Convert.ToInt64 of an empty cell gives 0, so rows whose sales invoice had no
                    // replicated match all compare equal to one another here.
                    if (Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clNewInvoiceId.Index].Value) == Convert.ToInt64(dgvNew.Rows[e.RowIndex].Cells[clNewInvoiceId.Index].Value))
                    {
                        if (_ctr != e.RowIndex)
                        {
                            // Another row of the same sales invoice already carries a tick, so
                            // both of its boxes are cleared and it is not processed alongside the
                            // clicked row in ReplicateToSales.
                            if (Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsTrn.Index].Value) == true || Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsMst.Index].Value) == true)
                            {
                                // Moving the current cell to the read-only party name column and
                                // back ends editing in the clicked checkbox before other cells are
                                // set from code. The clicked cell is then made current again.
                                dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[clLegalName.Index];
                                // Zero and false both read back as false through
                                // Convert.ToBoolean, which is how every later check reads these
                                // cells.
                                dgvNew.Rows[_ctr].Cells[clReplicateIsTrn.Index].Value = 0;
                                dgvNew.Rows[_ctr].Cells[clReplicateIsMst.Index].Value = 0;
                                dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                return;
                            }
                        }
                        else
                        {
                            // On the clicked row itself, a tick in one column clears an existing
                            // tick in the other column of the same row.
                            if (e.ColumnIndex == 0)
                            {
                                if (Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsMst.Index].Value) == true)
                                {
                                    dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[clLegalName.Index];
                                    dgvNew.Rows[e.RowIndex].Cells[clReplicateIsMst.Index].Value = 0;
                                    dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                            if (e.ColumnIndex == clReplicateIsMst.Index)
                            {
                                if (Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsTrn.Index].Value) == true)
                                {
                                    dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[clLegalName.Index];
                                    dgvNew.Rows[e.RowIndex].Cells[clReplicateIsTrn.Index].Value = false;
                                    dgvNew.CurrentCell = dgvNew.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void dgvNew_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        /// <summary>
        /// Reloads all four invoice tables for the period, turns them into per-invoice summaries
        /// and refreshes the grid. It is called from SendOption and again after a successful
        /// replication.
        /// </summary>
        private void FillBreakUpDetails()
        {
            obj_GST_SaleRegister_Rep_BLL = new GST_SaleRegister_Rep_BLL();
            DataSet ds_1 = obj_GST_SaleRegister_Rep_BLL.GetGST_SaleRegister_RepDetails(AssesseeId, PremiseId, Fyear, MonthId, ref Error_);
            obj_GST_SaleRegister_Rep_BLL = null;

            // _lstOld starts empty on every call and gains entries only when both replicated
            // tables have rows.
            _lstOld = new List<PartywiseSaleSummary>();

            if (Convert.ToString(Error_) != "None")
            {
                MessageBox.Show(Error_.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Inner join on PartyId = party Id, so an invoice whose party is absent from dsPTY is
            // left out of _lstNewSales. Field<T> with a non-nullable value type throws on DBNull,
            // so every value-type column read here must be non-null in the result.
            _lstNewSales = ds_1.Tables["GST_SaleRegisterMaster"].AsEnumerable().Join(dsPTY.Tables["PartyMaster"].AsEnumerable(),

            t => t.Field<Int64>("PartyId"),
            p => p.Field<Int64>("Id"),
            (t, p) => new GSTEntity.GST_SaleRegisterMaster
            {
                InvoiceId = (t.Field<Int64>("Id")),
                InvoiceNo = (t.Field<string>("InvoiceNo")),
                InvoiceDate = (t.Field<Int32>("InvoiceDate")),
                PartyId = (t.Field<Int64>("PartyId")),

                LegalName = (p.Field<string>("LegalName")),
                PlaceOfSupplyCode = (p.Field<string>("PlaceOfSupplyCode")),
                GSTIN = (p.Field<string>("GSTIN")),

                AssValue = (t.Field<Decimal>("AssessableValue")),
                EinvPendingStatus = (t.Field<string>("EinvPendingStatus")),
                EinvIRNNo = (t.Field<string>("EinvIRNNo")),
                ACKNo = (t.Field<string>("ACKNo")),
                ACKDate = (t.Field<string>("ACKDate")),
                EinvStatus = (t.Field<Int32>("EinvStatus")),

                IsLocked = (t.Field<Int16>("IsLocked")),
                DocType = (t.Field<Int16>("DocType")),
                BillingTypeId = (t.Field<Int16>("BillingTypeId")),
                ProfitCenterId = (t.Field<Int16>("ProfitCenterId")),
                CYId = (t.Field<Int64>("CYId")),
                ChId = (t.Field<Int32>("Chid")),
                ChVno = (t.Field<Int32>("ChVno")),
                ChVdt = (t.Field<string>("Chdt")),
                FPId = (t.Field<Int32>("FPId")),

                EInvQRText = (t.Field<string>("EInvQRText")),
                EInvDigSign = (t.Field<string>("EInvDigSign")),
                GrandTotal = (t.Field<Int32>("InvoiceAmount")),
            }).ToList();

            // Items are not joined to parties; FillBreakUpDetails and ReplicateToSales match them
            // to masters by InvoiceId.
            _lstNewSalesItem = ds_1.Tables["GST_ItemwiseSaleRegister"].AsEnumerable().Select(t => new GSTEntity.GST_ItemwiseSaleRegister
            {
                InvoiceItemId = (t.Field<Int64>("InvoiceItemId")),
                InvoiceId = (t.Field<Int64>("InvoiceId")),
                SlNo = (t.Field<Int32>("Slno")),
                HSNCode = (t.Field<string>("HSNCode")),
                ItemDesc = (t.Field<string>("ItemDesc")),
                ItemId = (t.Field<Int64>("ItemId")),
                IGSTRate = (t.Field<Decimal>("IGSTRate")),
                IGSTValue = (t.Field<Decimal>("IGSTValue")),
                CGSTRate = (t.Field<Decimal>("CGSTRate")),
                CGSTValue = (t.Field<Decimal>("CGSTValue")),
                SGSTRate = (t.Field<Decimal>("SGSTRate")),
                SGSTValue = (t.Field<Decimal>("SGSTValue")),
                CESSRate = (t.Field<Decimal>("CESSRate")),
                CESSValue = (t.Field<Decimal>("CESSValue")),
                Qty = (t.Field<Decimal>("Qty")),
                GramWt = (t.Field<Decimal>("GramWt")),
                UnitCode = (t.Field<string>("UnitCode")),
                UnitQuantityCode = (t.Field<string>("UnitQuantityCode")),
                Value = (t.Field<Decimal>("ItemValues")),
                Rate = (t.Field<Decimal>("Rate")),
                CurrencyCode = (t.Field<string>("CurrencyCode")),
                CYId = (t.Field<Int64>("CYId")),
                IsService = (t.Field<Int16>("IsService")),
                ItemType = (t.Field<string>("ItemType")),
                DocType = (t.Field<Int16>("doc_type")),
                BillingTypeId = (t.Field<Int16>("BillingTypeId")),
                ProfitCenterId = (t.Field<Int16>("ProfitCenterId")),
                IsLocked = (t.Field<Int16>("IsLocked")),
                InvoiceNo = (t.Field<string>("invno")),
                PartNo = (t.Field<string>("PartNo")),
            }).ToList();

            // Same join for the replicated masters. The party GSTIN goes into RecipientGSTIN, and
            // TransactionId is read only from this table.
            _lstOldSales = ds_1.Tables["GST_SaleRegisterMaster_Rep"].AsEnumerable().Join(dsPTY.Tables["PartyMaster"].AsEnumerable(),

            t => t.Field<Int64>("PartyId"),
            p => p.Field<Int64>("Id"),
            (t, p) => new GSTEntity.GST_SaleRegisterMaster_Rep
            {
                InvoiceId = (t.Field<Int64>("Id")),
                InvoiceNo = (t.Field<string>("InvoiceNo")),
                InvoiceDate = (t.Field<Int32>("InvoiceDate")),
                PartyId = (t.Field<Int64>("PartyId")),

                LegalName = (p.Field<string>("LegalName")),
                PlaceOfSupplyCode = (p.Field<string>("PlaceOfSupplyCode")),
                RecipientGSTIN = (p.Field<string>("GSTIN")),

                AssValue = (t.Field<Decimal>("AssessableValue")),
                EinvPendingStatus = (t.Field<string>("EinvPendingStatus")),
                EinvIRNNo = (t.Field<string>("EinvIRNNo")),
                ACKNo = (t.Field<string>("ACKNo")),
                ACKDate = (t.Field<string>("ACKDate")),
                EinvStatus = (t.Field<Int32>("EinvStatus")),

                IsLocked = (t.Field<Int16>("IsLocked")),
                DocType = (t.Field<Int16>("DocType")),
                BillingTypeId = (t.Field<Int16>("BillingTypeId")),
                ProfitCenterId = (t.Field<Int16>("ProfitCenterId")),
                CYId = (t.Field<Int64>("CYId")),
                ChId = (t.Field<Int32>("Chid")),
                ChVno = (t.Field<Int32>("ChVno")),
                ChVdt = (t.Field<string>("Chdt")),
                FPId = (t.Field<Int32>("FPId")),

                EInvQRText = (t.Field<string>("EInvQRText")),
                EInvDigSign = (t.Field<string>("EInvDigSign")),
                GrandTotal = (t.Field<Int32>("InvoiceAmount")),
                TransactionId = (t.Field<Int64>("TransactionId")),
            }).ToList();

            _lstOldSalesItem = ds_1.Tables["GST_ItemwiseSaleRegister_Rep"].AsEnumerable().Select(t => new GSTEntity.GST_ItemwiseSaleRegister_Rep
            {
                InvoiceItemId = (t.Field<Int64>("InvoiceItemId")),
                InvoiceId = (t.Field<Int64>("InvoiceId")),
                SlNo = (t.Field<Int32>("Slno")),
                HSNCode = (t.Field<string>("HSNCode")),
                ItemDesc = (t.Field<string>("ItemDesc")),
                ItemId = (t.Field<Int64>("ItemId")),
                IGSTRate = (t.Field<Decimal>("IGSTRate")),
                IGSTValue = (t.Field<Decimal>("IGSTValue")),
                CGSTRate = (t.Field<Decimal>("CGSTRate")),
                CGSTValue = (t.Field<Decimal>("CGSTValue")),
                SGSTRate = (t.Field<Decimal>("SGSTRate")),
                SGSTValue = (t.Field<Decimal>("SGSTValue")),
                CESSRate = (t.Field<Decimal>("CESSRate")),
                CESSValue = (t.Field<Decimal>("CESSValue")),
                Qty = (t.Field<Decimal>("Qty")),
                GramWt = (t.Field<Decimal>("GramWt")),
                UnitCode = (t.Field<string>("UnitCode")),
                UnitQuantityCode = (t.Field<string>("UnitQuantityCode")),
                Value = (t.Field<Decimal>("ItemValues")),
                Rate = (t.Field<Decimal>("Rate")),
                CurrencyCode = (t.Field<string>("CurrencyCode")),
                CYId = (t.Field<Int64>("CYId")),
                IsService = (t.Field<Int16>("IsService")),
                ItemType = (t.Field<string>("ItemType")),
                DocType = (t.Field<Int16>("doc_type")),
                BillingTypeId = (t.Field<Int16>("BillingTypeId")),
                ProfitCenterId = (t.Field<Int16>("ProfitCenterId")),
                IsLocked = (t.Field<Int16>("IsLocked")),
                InvoiceNo = (t.Field<string>("invno")),
                PartNo = (t.Field<string>("PartNo")),
            }).ToList();

            // Replicated summaries are built only when both the replicated master list and the
            // replicated item list have rows; otherwise _lstOld stays empty.
            if (_lstOldSales != null)
            {
                if (_lstOldSales.Count() > 0 && _lstOldSalesItem != null)
                {
                    if (_lstOldSalesItem.Count() > 0)
                    {
                        _lstOld = new List<PartywiseSaleSummary>();
                        // Summerization of replicated sales data by invoice
                        foreach (GSTEntity.GST_SaleRegisterMaster_Rep p in _lstOldSales)
                        {
                            PartywiseSaleSummary lstOld = new PartywiseSaleSummary();
                            lstOld.PartyCode = p.PartyId;
                            lstOld.LegalName = p.LegalName;
                            lstOld.Place = Convert.ToString(p.PlaceOfSupplyCode);
                            lstOld.GSTIN = p.RecipientGSTIN;
                            lstOld.InvNo = p.InvoiceNo;
                            lstOld.InvDate = ShortDate.sDate(p.InvoiceDate);
                            lstOld.TaxableValues = p.AssValue;
                            lstOld.InvoiceId = p.InvoiceId;
                            lstOld.TransactionId = p.TransactionId;

                            // Tax totals are the sums of the item values for the invoice. Example:
                            // two items with CGST 90 and 45 give a CGST of 135. An invoice with no
                            // items keeps its summary's tax fields unset.
                            List<GSTEntity.GST_ItemwiseSaleRegister_Rep> lstItems = _lstOldSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(p.InvoiceId))).ToList();

                            if (lstItems != null)
                            {
                                if (lstItems.Count() > 0)
                                {
                                    lstOld.IGST = lstItems.Sum(b => b.IGSTValue);
                                    lstOld.SGST = lstItems.Sum(b => b.SGSTValue);
                                    lstOld.CGST = lstItems.Sum(b => b.CGSTValue);
                                    lstOld.CESS = lstItems.Sum(b => b.CESSValue);
                                }
                            }

                            _lstOld.Add(lstOld);
                        }
                    }
                }
            }

            // _lstNew is replaced only when both sales lists have rows; otherwise it keeps the
            // list from an earlier call, or stays null on the first call.
            if (_lstNewSales != null)
            {
                if (_lstNewSales.Count() > 0 && _lstNewSalesItem != null)
                {
                    if (_lstNewSalesItem.Count() > 0)
                    {
                        _lstNew = new List<PartywiseSaleSummary>();
                        ArrayList lstInvoiceNo = new ArrayList();
                        // Summerization of sales data by invoice
                        foreach (GSTEntity.GST_SaleRegisterMaster p in _lstNewSales)
                        {
                            // Only the first master with a given invoice number is summarised. A
                            // later master with the same number is skipped, even when it belongs
                            // to another party; ArrayList.Contains compares the strings by value.
                            if (!lstInvoiceNo.Contains(p.InvoiceNo))
                            {
                                lstInvoiceNo.Add(p.InvoiceNo);
                                PartywiseSaleSummary lstNew = new PartywiseSaleSummary();
                                lstNew.PartyCode = p.PartyId;
                                lstNew.LegalName = p.LegalName;
                                lstNew.Place = Convert.ToString(p.PlaceOfSupplyCode);
                                lstNew.GSTIN = p.GSTIN;
                                lstNew.InvNo = p.InvoiceNo;
                                lstNew.InvDate = ShortDate.sDate(p.InvoiceDate);
                                lstNew.TaxableValues = p.AssValue;
                                lstNew.InvoiceId = p.InvoiceId;

                                List<GSTEntity.GST_ItemwiseSaleRegister> lstItems = _lstNewSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(p.InvoiceId))).ToList();

                                if (lstItems != null && lstItems.Count() > 0)
                                {
                                    lstNew.IGST = lstItems.Sum(b => b.IGSTValue);
                                    lstNew.SGST = lstItems.Sum(b => b.SGSTValue);
                                    lstNew.CGST = lstItems.Sum(b => b.CGSTValue);
                                    lstNew.CESS = lstItems.Sum(b => b.CESSValue);
                                }

                                _lstNew.Add(lstNew);
                            }
                        }
                    }
                }
            }

            // The grid is loaded only when sales summaries exist and at least one replicated
            // summary does. Otherwise the rows already in the grid are left untouched by this
            // method.
            if (_lstOld != null && _lstNew != null)
            {
                if (_lstOld.Count() > 0)
                {
                    LoadGridData();
                }
            }
        }

        private void btnReplicate_Click(object sender, EventArgs e)
        {
            ReplicateToSales();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Walks every grid row once, top to bottom. A Mst tick deletes the row's replicated
        /// invoice and its items. A Trn tick copies the replicated invoice over the row's sales
        /// invoice and then deletes the replicated invoice. Mst is tested first, so a row with both
        /// ticks is only deleted.
        /// </summary>
        private void ReplicateToSales()
        {
            obj_GST_SaleRegister_Rep_BLL = new GST_SaleRegister_Rep_BLL();
            int ctr = 0;
            // Each row acts through its hidden id cells as filled by LoadGridData; a row whose ids
            // are empty does nothing.
            for (int _ctr = 0; _ctr < dgvNew.RowCount; _ctr++)
            {
                if (Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsMst.Index].Value) == true)
                {
                    // The replicated invoice is looked up by the row's hidden old id. A row
                    // without one converts to 0 and matches only an invoice whose id is 0.
                    List<GSTEntity.GST_SaleRegisterMaster_Rep> lstOldMstDel = _lstOldSales.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clOldInvoiceId.Index].Value))).ToList();
                    if (lstOldMstDel != null && lstOldMstDel.Count() > 0)
                    {
                        ctr += 1;
                        foreach (GSTEntity.GST_SaleRegisterMaster_Rep oldMst in lstOldMstDel)
                        {
                            // Each replicated master is flagged with DeleteRow = 1 and passed to
                            // UpdateData, and each of its items is flagged the same way and passed
                            // to UpdateItemData. ClearData follows before the next invoice.
                            obj_GST_SaleRegister_Rep_BLL.Data_GST_SaleRegisterMaster_Rep.InvoiceId = oldMst.InvoiceId;
                            obj_GST_SaleRegister_Rep_BLL.Data_GST_SaleRegisterMaster_Rep.DeleteRow = 1;
                            obj_GST_SaleRegister_Rep_BLL.UpdateData();
                            List<GSTEntity.GST_ItemwiseSaleRegister_Rep> lstOldItemDel = _lstOldSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(oldMst.InvoiceId))).ToList();
                            if (lstOldItemDel != null)
                            {
                                if (lstOldItemDel.Count() > 0)
                                {
                                    foreach (GSTEntity.GST_ItemwiseSaleRegister_Rep oldItem in lstOldItemDel)
                                    {
                                        obj_GST_SaleRegister_Rep_BLL.Data_GST_ItemwiseSaleRegister_Rep.InvoiceItemId = oldItem.InvoiceItemId;
                                        obj_GST_SaleRegister_Rep_BLL.Data_GST_ItemwiseSaleRegister_Rep.DeleteRow = 1;
                                        obj_GST_SaleRegister_Rep_BLL.UpdateItemData();
                                    }
                                }
                            }
                            obj_GST_SaleRegister_Rep_BLL.ClearData();
                        }
                    }
                }
                else if (Convert.ToBoolean(dgvNew.Rows[_ctr].Cells[clReplicateIsTrn.Index].Value) == true)
                {
                    // Reached only by a row with a Trn tick and no Mst tick. The lookup by old id
                    // is the same as in the delete branch.
                    List<GSTEntity.GST_SaleRegisterMaster_Rep> lstOldMst = _lstOldSales.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clOldInvoiceId.Index].Value))).ToList();
                    if (lstOldMst != null)
                    {
                        if (lstOldMst.Count() > 0)
                        {
                            ctr += 1;
                            // The row's replicated invoice supplies the content, while the sales
                            // record is addressed by the row's sales invoice id, not by the
                            // replicated id.
                            GSTEntity.GST_SaleRegisterMaster_Rep obj_GST_SaleRegisterMaster_Rep = lstOldMst.First();

                            // Only the fields assigned below are taken from the replicated
                            // invoice, and IsLocked is set to 1 whatever the replicated value is.
                            GSTEntity.GST_SaleRegisterMaster p = obj_GST_SaleRegister_Rep_BLL.DataGST_SaleRegisterMaster;

                            p.InvoiceId = Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clNewInvoiceId.Index].Value);
                            p.AssesseeId = AssesseeId;
                            p.PremiseId = PremiseId;
                            p.Fyear = Fyear;
                            p.MonthId = MonthId;
                            p.InvoiceNo = obj_GST_SaleRegisterMaster_Rep.InvoiceNo;
                            p.InvoiceDate = obj_GST_SaleRegisterMaster_Rep.InvoiceDate;
                            p.PartyId = obj_GST_SaleRegisterMaster_Rep.PartyId;
                            p.EinvPendingStatus = obj_GST_SaleRegisterMaster_Rep.EinvPendingStatus;
                            p.EinvIRNNo = obj_GST_SaleRegisterMaster_Rep.EinvIRNNo;
                            p.EInvQRText = obj_GST_SaleRegisterMaster_Rep.EInvQRText;
                            p.FPId = obj_GST_SaleRegisterMaster_Rep.FPId;
                            p.EInvDigSign = obj_GST_SaleRegisterMaster_Rep.EInvDigSign;
                            p.ACKDate = obj_GST_SaleRegisterMaster_Rep.ACKDate;
                            p.EinvStatus = obj_GST_SaleRegisterMaster_Rep.EinvStatus;
                            p.ChVdt = obj_GST_SaleRegisterMaster_Rep.ChVdt;
                            p.IsLocked = 1;
                            p.GrandTotal = obj_GST_SaleRegisterMaster_Rep.GrandTotal;
                            p.AssValue = obj_GST_SaleRegisterMaster_Rep.AssValue;
                            p.ACKNo = obj_GST_SaleRegisterMaster_Rep.ACKNo;

                            // Insert items of replicated invoice into sales items
                            foreach (GSTEntity.GST_ItemwiseSaleRegister_Rep oldItems in _lstOldSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(obj_GST_SaleRegisterMaster_Rep.InvoiceId))))
                            {
                                // For each replicated item the item object is filled with the
                                // sales invoice id and that item's values, then
                                // EInvoiceItemReplication is called. The next item refills the
                                // same property before its own call.
                                GSTEntity.GST_ItemwiseSaleRegister q = obj_GST_SaleRegister_Rep_BLL.DataGST_ItemwiseSaleRegister;
                                q.InvoiceId = Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clNewInvoiceId.Index].Value);
                                q.ItemDesc = oldItems.ItemDesc;
                                q.IGSTRate = oldItems.IGSTRate;
                                q.IGSTValue = oldItems.IGSTValue;
                                q.Value = oldItems.Value;
                                q.Rate = oldItems.Rate;
                                q.CGSTRate = oldItems.CGSTRate;
                                q.CGSTValue = oldItems.CGSTValue;
                                q.SGSTRate = oldItems.SGSTRate;
                                q.SGSTValue = oldItems.SGSTValue;
                                q.CESSRate = oldItems.CESSRate;
                                q.CESSValue = oldItems.CESSValue;
                                // The combined rate is the sum of the four rates, for example CGST
                                // 9 + SGST 9 + IGST 0 + cess 0 = 18.
                                q.GSTRate = oldItems.IGSTRate + oldItems.CGSTRate + oldItems.SGSTRate + oldItems.CESSRate;
                                q.AssesseeId = AssesseeId;
                                q.PremiseId = PremiseId;
                                q.MonthId = MonthId;
                                q.Fyear = Fyear;
                                q.IsLocked = 1;
                                q.HSNCode = oldItems.HSNCode;
                                q.IsService = oldItems.IsService;
                                q.ItemType = oldItems.ItemType;
                                q.InvoiceNo = oldItems.InvoiceNo;
                                q.PartNo = oldItems.PartNo;
                                q.Qty = oldItems.Qty;

                                obj_GST_SaleRegister_Rep_BLL.EInvoiceItemReplication();
                            }

                            // Delete existing items of the sales invoice
                            foreach (GSTEntity.GST_ItemwiseSaleRegister newItems in _lstNewSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clNewInvoiceId.Index].Value))))
                            {
                                // Items already on the sales invoice, taken from _lstNewSalesItem
                                // as loaded in FillBreakUpDetails, are flagged with DeleteRow = 1.
                                // They go through the same EInvoiceItemReplication call as the
                                // copies, and these deletes are issued after all copies for the
                                // invoice.
                                obj_GST_SaleRegister_Rep_BLL.DataGST_ItemwiseSaleRegister.InvoiceItemId = newItems.InvoiceItemId;
                                obj_GST_SaleRegister_Rep_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                                obj_GST_SaleRegister_Rep_BLL.EInvoiceItemReplication();
                            }
                            // Called once per copied invoice after all its item calls; ClearData
                            // then resets the BLL data before the next row.
                            obj_GST_SaleRegister_Rep_BLL.EInvoiceDataReplicationTransaction();
                            obj_GST_SaleRegister_Rep_BLL.ClearData();
                        }
                    }

                    // After a copy, the replicated invoice and its items are flagged for deletion
                    // in the same way as in the Mst branch. This block does not add to ctr,
                    // because the copy above already counted the row.
                    List<GSTEntity.GST_SaleRegisterMaster_Rep> lstOldMstDel = _lstOldSales.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(dgvNew.Rows[_ctr].Cells[clOldInvoiceId.Index].Value))).ToList();
                    if (lstOldMstDel != null)
                    {
                        if (lstOldMstDel.Count() > 0)
                        {
                            foreach (GSTEntity.GST_SaleRegisterMaster_Rep oldMst in lstOldMstDel)
                            {
                                obj_GST_SaleRegister_Rep_BLL.Data_GST_SaleRegisterMaster_Rep.InvoiceId = oldMst.InvoiceId;
                                obj_GST_SaleRegister_Rep_BLL.Data_GST_SaleRegisterMaster_Rep.DeleteRow = 1;
                                obj_GST_SaleRegister_Rep_BLL.UpdateData();
                                List<GSTEntity.GST_ItemwiseSaleRegister_Rep> lstOldItemDel = _lstOldSalesItem.Where(b => (Convert.ToInt64(b.InvoiceId) == Convert.ToInt64(oldMst.InvoiceId))).ToList();
                                if (lstOldItemDel != null && lstOldItemDel.Count() > 0)
                                {
                                    foreach (GSTEntity.GST_ItemwiseSaleRegister_Rep oldItem in lstOldItemDel)
                                    {
                                        obj_GST_SaleRegister_Rep_BLL.Data_GST_ItemwiseSaleRegister_Rep.InvoiceItemId = oldItem.InvoiceItemId;
                                        obj_GST_SaleRegister_Rep_BLL.Data_GST_ItemwiseSaleRegister_Rep.DeleteRow = 1;
                                        obj_GST_SaleRegister_Rep_BLL.UpdateItemData();
                                    }
                                }
                                obj_GST_SaleRegister_Rep_BLL.ClearData();
                            }
                        }
                    }
                }
            }
            // ctr counts rows whose replicated invoice was found in _lstOldSales. The queued
            // deletes and copies are committed by UpdateFromReplicate only when it is above zero.
            // If that call returns false, the grid is not reloaded and the error message is shown.
            if (ctr > 0) //It indicates that some results have to be updated from Replicate Panel
            {
                if (obj_GST_SaleRegister_Rep_BLL.UpdateFromReplicate(ref Error_))
                {
                    MessageBox.Show(GSTRCSPTN.strings.StaticResources.EInvoiceData_ReplicatedSuccessfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After success the grid is emptied and FillBreakUpDetails reads the period
                    // again; dsPTY from SendOption is reused, not reloaded.
                    dgvNew.Rows.Clear();
                    FillBreakUpDetails();
                }
                else
                {
                    MessageBox.Show(Error_.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
