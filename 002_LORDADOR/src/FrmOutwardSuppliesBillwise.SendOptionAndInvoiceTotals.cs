/*
 * Sets up the billwise outward-supplies form and keeps its totals in step with one record that is
 * reloaded by id. SendOption stores the ids it is given in the CompanyId, premiseId, branchId and
 * monthId fields and sets which controls show. It then loads data between a status-bar Start and
 * Stop, and LoadBillwiseData fills the shared billwiseData set that later calls read.
 * LoadInvoiceTotals fetches a new copy of one record, writes it into the list view through
 * FillInvoiceRow, and adds the difference between the new and cached values to each total box. It
 * then swaps the cached row for the new one. GetSupplyTypeLabel picks the description text for a
 * row from its type code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : Form
    {
        #region Method
        /// <summary>
        /// To Send the Option to Form
        /// </summary>
        /// <param name="_Assesseeid">Assesseeid of User </param>
        /// <param name="_PremiseId">PremiseId  of User </param>
        /// <param name="_Fyear">Fyear</param>
        /// <param name="_MonthId">_MonthId, 0 when no month is selected</param>

        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int IsParty)
        {
            // The hourglass cursor is set before any field or control changes, so it is showing
            // while the loads below run.
            TextNormalizer.HourglassCursor(this);
            //To set assessee,premise,Fyear
            CompanyId = _Assesseeid;
            premiseId = _PremiseId;
            branchId = _Fyear;
            monthId = _MonthId;
            AssesseeLabel.Text = Singleton2336.AssesseeName();
            bkte.Text = Sentinel4173.CurrentSessionKey();
            FiscalYearLabel.Text = TextNormalizer.ShowFormDefaults(branchId);
            // PartyFilterMode is passed to GetOutWardInfo. It also decides, in LoadBillwiseData,
            // whether a second table counts as data.
            PartyFilterMode = IsParty;
            // A month id of 0 means no month was chosen. In that case this branch sets the
            // visibility of the month, period and filing controls and the width of the PlaceHeader
            // column from looked-up constants, and it resets the export item's text.
            if (_MonthId == 0)
            {
                MonthLabel.Visible = ConstantLookup.ConstantLookup2(260352) != 0;
                PeriodLabel.Visible = ConstantLookup.ConstantLookup2(260356) != 0;
                ActionContextMenu.Visible = ConstantLookup.ConstantLookup2(260360) != 0;
                FileReturnMenuItem.Visible = ConstantLookup.ConstantLookup2(260364) != 0;
                PartyFileMenuItem.Visible = ConstantLookup.ConstantLookup2(260368) != 0;
                ExportMenuItem.Text = StringTable.LookupString(427337);
                SubmitButton.Visible = ConstantLookup.ConstantLookup2(260372) != 0;
                InvoiceListView.Columns[PlaceHeader.Index].Width = ConstantLookup.ConstantLookup2(260376);
            }
            else
            {
                // When a month is given, its name is shown and only the context menu and submit
                // button are changed; the other controls keep their current state.
                MonthLabel.Text = TextNormalizer.MonthNamegst(monthId);
                ActionContextMenu.Visible = ConstantLookup.ConstantLookup2(260380) != 0;
                SubmitButton.Visible = ConstantLookup.ConstantLookup2(260384) != 0;
            }
            // Both items depend on IsParty. The export item turns the first comparison into 1 or 0
            // and then compares that against a second constant, so its visibility depends on both
            // looked-up values.
            PartyViewMenuItem.Visible = IsParty == ConstantLookup.ConstantLookup2(260388);
            ExportMenuItem.Visible = (IsParty == ConstantLookup.ConstantLookup2(260392) ? 1 : 0) == ConstantLookup.ConstantLookup2(260396);
            // Both branches set the same two controls, the period caption and the combo box; party
            // mode only chooses which constants they take.
            if (PartyFilterMode == ConstantLookup.ConstantLookup2(260400))
            {
                PeriodCaptionLabel.Visible = ConstantLookup.ConstantLookup2(260404) != 0;
                PeriodComboBox.Visible = ConstantLookup.ConstantLookup2(260408) != 0;
            }
            else
            {
                PeriodCaptionLabel.Visible = ConstantLookup.ConstantLookup2(260412) != 0;
                PeriodComboBox.Visible = ConstantLookup.ConstantLookup2(260416) != 0;
            }
            // The status bar stays up for the whole load sequence and for the first submit/file
            // check. It is stopped only after both.
            StatusBar.Start();
            StatusBar.SetTitle(StringTable.LookupString(440092));
            StatusBar.SetMessage(StringTable.LookupString(52926));

            // When ImportUnitWise matches, the second data set and the summary are loaded first.
            // Otherwise UnitPanel is handed to Sentinel0312.Apply. LoadBillwiseData runs in both
            // cases.
            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(260420))
            {
                LoadBillwiseData2();
                LoadBillwiseSummary();
            }
            else
                Sentinel0312.Apply(UnitPanel, ConstantLookup.ConstantLookup2(260424));

            // This always runs. It replaces billwiseData and clears InvoiceListView, so anything
            // shown before is gone.
            LoadBillwiseData();

            // This check comes after loading, so when either flag matches it overrides the menu
            // and submit-button settings made earlier in this method.
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(260428) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(260432))
            {
                FileReturnMenuItem.Visible = ConstantLookup.ConstantLookup2(260436) != 0;
                PartyFileMenuItem.Visible = ConstantLookup.ConstantLookup2(260440) != 0;
                SubmitButton.Enabled = ConstantLookup.ConstantLookup2(260444) != 0;
            }

            StatusBar.Stop();
            // This check runs last. When it matches, it has the final say on
            // FileReturnMenuItem.Enabled, PartyFileMenuItem.Visible and SubmitButton.Enabled, even
            // over the check above.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(260448))
            {
                FileReturnMenuItem.Enabled = ConstantLookup.ConstantLookup2(260452) != 0;
                PartyFileMenuItem.Visible = ConstantLookup.ConstantLookup2(260456) != 0;
                SubmitButton.Enabled = ConstantLookup.ConstantLookup2(260460) != 0;
            }
            // The status label is filled from the opted facility once all the control states are
            // settled.
            SharedInstanceHolder1532.ShowStatus(StatusLabel2, SingletonHolder05217.OptedFacility());
        }


        /// <summary>
        /// Creates a fresh BLL, fetches the outward data for the stored fields into billwiseData,
        /// and then drops the BLL reference. HasSaleRecord is called only when LastError's message
        /// equals the looked-up text, the data set is not null, and either the first table exists
        /// or party mode matches and the second table exists.
        /// </summary>
        private void LoadBillwiseData()
        {
            SaleRegisterBll = new GSTBLL.GST_SaleRegisterMaster_BLL();
            billwiseData = SaleRegisterBll.GetOutWardInfo(CompanyId, premiseId, branchId, monthId, ref LastError, PartyFilterMode);
            SaleRegisterBll = null;
            // The list is cleared even when the fetch reports an error, so after a failed load it
            // stays empty.
            InvoiceListView.Items.Clear();

            if (LastError.ErrorMessage == StringTable.LookupString(83806))
            {
                if (billwiseData != null)
                {
                    // DataSet.Tables[name] returns null for a name it does not hold, so these
                    // checks test whether a table exists, not whether it has rows.
                    if (billwiseData.Tables[StringTable.LookupString(115975)] != null || (PartyFilterMode == ConstantLookup.ConstantLookup2(260464) && billwiseData.Tables[StringTable.LookupString(124546)] != null))
                    {
                        HasSaleRecord(ConstantLookup.ConstantLookup2(260468));
                    }
                }
            }
        }

        /// <summary>
        /// a is the record id appended to a Select filter, and b chooses which table is used. The
        /// method needs billwiseData to be loaded already and every total box to hold decimal text.
        /// It reloads the record, shows it, moves each total by the new value minus the cached
        /// value, and then replaces the cached row.
        /// </summary>
        private void LoadInvoiceTotals(long a, string b)
        {
            DataSet aObjDataDebit = new DataSet();
            SaleRegisterBll = new GST_SaleRegisterMaster_BLL();
            // LastError is passed by ref and checked right away. Nothing below runs unless its
            // message equals the looked-up text.
            aObjDataDebit = SaleRegisterBll.GetCreditDebitDetails(a, b, ref LastError);
            if (LastError.ErrorMessage == StringTable.LookupString(83806))
            {
                if (aObjDataDebit != null)
                {
                    // The method goes on when either table has more rows than its constant. The
                    // table read below is chosen by b, not by which of these two tests passed.
                    if ((aObjDataDebit.Tables[StringTable.LookupString(115975)] != null && aObjDataDebit.Tables[StringTable.LookupString(115975)].Rows.Count > ConstantLookup.ConstantLookup2(260472)) || (aObjDataDebit.Tables[StringTable.LookupString(441154)] != null && aObjDataDebit.Tables[StringTable.LookupString(441154)].Rows.Count > ConstantLookup.ConstantLookup2(260476)))
                    {
                        DataRow aObjDr;
                        DataRow[] apbobjDr = null;

                        // The same test on the normalized b is repeated below. This keeps the
                        // fresh row, the cached rows and the table that gets updated all on the
                        // same table.
                        if (InstanceHolder19710.Normalize(b) == StringTable.LookupString(223559))
                        {
                            aObjDr = aObjDataDebit.Tables[StringTable.LookupString(441154)].Rows[ConstantLookup.ConstantLookup2(260480)];
                        }
                        else
                        {
                            aObjDr = aObjDataDebit.Tables[StringTable.LookupString(115975)].Rows[ConstantLookup.ConstantLookup2(260484)];
                        }
                        // The fresh row is shown before any total changes, so the list view
                        // reflects it even if a total update below throws.
                        FillInvoiceRow(aObjDr, b);
                        if (InstanceHolder19710.Normalize(b) == StringTable.LookupString(223559))
                        {
                            // The filter text plus the id a selects the cached rows for this
                            // record. One of them, at a looked-up index, is the baseline for every
                            // difference below.
                            apbobjDr = billwiseData.Tables[StringTable.LookupString(441154)].Select(StringTable.LookupString(237139) + a);
                        }
                        else
                        {
                            apbobjDr = billwiseData.Tables[StringTable.LookupString(115975)].Select(StringTable.LookupString(237139) + a);
                        }

                        decimal decDiff, decTotal;
                        // If IsInvoiceValCal matches, ReportTotalTextBox moves by the change in
                        // the sum of six columns. If it is 0, the box moves by the change in one
                        // column. For any other value the box is left alone. Example: the box
                        // shows 5000, the fresh sum is 1180 and the cached sum is 1000, so the box
                        // becomes 6180.
                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(260488))
                        {
                            decDiff = (Convert.ToDecimal(aObjDr[StringTable.LookupString(438389)]) + Convert.ToDecimal(aObjDr[StringTable.LookupString(213592)]) + Convert.ToDecimal(aObjDr[StringTable.LookupString(213332)]) + Convert.ToDecimal(aObjDr[StringTable.LookupString(213351)]) + Convert.ToDecimal(aObjDr[StringTable.LookupString(213611)]) + Convert.ToDecimal(aObjDr[StringTable.LookupString(441177)]))
                                - (Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260492)][StringTable.LookupString(438389)]) + Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260496)][StringTable.LookupString(213592)]) + Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260500)][StringTable.LookupString(213332)]) + Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260504)][StringTable.LookupString(213351)]) + Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260508)][StringTable.LookupString(213611)]) + Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260512)][StringTable.LookupString(441177)]));
                            decTotal = Convert.ToDecimal(ReportTotalTextBox.Text) + decDiff;
                            ReportTotalTextBox.Text = decTotal.ToString();
                        }
                        else if (GlobalVariable.IsInvoiceValCal == 0)
                        {
                            decTotal = Convert.ToDecimal(ReportTotalTextBox.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(441202)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260516)][StringTable.LookupString(441202)]));
                            ReportTotalTextBox.Text = decTotal.ToString();
                        }
                        // Each of the six updates that follow uses new total = box value + (fresh
                        // value - cached value). Example: TaxableTextBox shows 200, the fresh
                        // value is 36 and the cached value is 18, so it becomes 218. Each box's
                        // text must parse with Convert.ToDecimal.
                        decTotal = Convert.ToDecimal(TotalValueTextBox.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(438389)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260520)][StringTable.LookupString(438389)]));
                        TotalValueTextBox.Text = decTotal.ToString();
                        decTotal = Convert.ToDecimal(TaxableTextBox.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(213592)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260524)][StringTable.LookupString(213592)]));
                        TaxableTextBox.Text = decTotal.ToString();
                        decTotal = Convert.ToDecimal(bkut.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(213332)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260528)][StringTable.LookupString(213332)]));
                        bkut.Text = decTotal.ToString();
                        decTotal = Convert.ToDecimal(bkus.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(213351)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260532)][StringTable.LookupString(213351)]));
                        bkus.Text = decTotal.ToString();
                        decTotal = Convert.ToDecimal(bkur.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(213611)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260536)][StringTable.LookupString(213611)]));
                        bkur.Text = decTotal.ToString();
                        decTotal = Convert.ToDecimal(PanTextBox.Text) + (Convert.ToDecimal(aObjDr[StringTable.LookupString(441237)]) - Convert.ToDecimal(apbobjDr[ConstantLookup.ConstantLookup2(260540)][StringTable.LookupString(441237)]));
                        PanTextBox.Text = decTotal.ToString();
                        if (InstanceHolder19710.Normalize(b) == StringTable.LookupString(223559))
                        {
                            // DataRowCollection.Remove takes the cached row out at once.
                            // AcceptChanges then commits every pending change in the table, not
                            // only this removal.
                            billwiseData.Tables[StringTable.LookupString(441154)].Rows.Remove(apbobjDr[ConstantLookup.ConstantLookup2(260544)]);
                            billwiseData.Tables[StringTable.LookupString(441154)].AcceptChanges();
                        }
                        else
                        {
                            billwiseData.Tables[StringTable.LookupString(115975)].Rows.Remove(apbobjDr[ConstantLookup.ConstantLookup2(260548)]);
                            billwiseData.Tables[StringTable.LookupString(115975)].AcceptChanges();
                        }
                        if (InstanceHolder19710.Normalize(b) == StringTable.LookupString(223559))
                        {
                            // ImportRow adds a copy of the fresh row to the end of the cached
                            // table. A later call for the same id then finds the new values and
                            // works out its differences from them.
                            billwiseData.Tables[StringTable.LookupString(441154)].ImportRow(aObjDr);
                        }
                        else
                        {
                            billwiseData.Tables[StringTable.LookupString(115975)].ImportRow(aObjDr);
                        }
                        // Setting these to null only drops local references; the imported copy
                        // stays in billwiseData.
                        apbobjDr = null;
                        aObjDr = null;
                    }
                }
            }
            aObjDataDebit = null;
            SaleRegisterBll = null;
        }

        /// <summary>
        /// Writes one data row into a fixed item of the list view, so that item must already exist.
        /// For a type d that matches the lookup string once normalized, as the caller tests it, a
        /// short layout is filled from the row's table and the method returns early. Otherwise
        /// every column is filled.
        /// </summary>
        private void FillInvoiceRow(DataRow c, string d)
        {
            // The item is taken at a looked-up index. Since LoadBillwiseData clears the list, an
            // item must exist at that index before this runs.
            ListViewItem aObjItemCtrt = InvoiceListView.Items[ConstantLookup.ConstantLookup2(260552)];
            int i;
            if (InstanceHolder19710.Normalize(d) == StringTable.LookupString(223559))
            {
                // The start and step come from constants. Every pass writes to the same item, so
                // the last row that passes both text checks is the one left showing. Note that i
                // is used both as a row index into c.Table and as a column index into c.
                for (i = ConstantLookup.ConstantLookup2(260556); i < c.Table.Rows.Count; i += ConstantLookup.ConstantLookup2(260560))
                {
                    if (Sentinel409.GetText(InstanceHolder144.GetEntry(c.Table.Rows[i])) != StringTable.LookupString(441264))
                    {
                        if (Sentinel409.GetText(InstanceHolder144.GetEntry(c.Table.Rows[i])) != StringTable.LookupString(438601))
                        {
                            // The entry text is passed through YieldFilter.Filter with two
                            // looked-up strings before it is shown as the description.
                            aObjItemCtrt.SubItems[DescriptionHeader.Index].Text = YieldFilter.Filter(InstanceHolder144.GetEntry(c.Table.Rows[i]), StringTable.LookupString(152444), StringTable.LookupString(63417));
                            aObjItemCtrt.SubItems[TaxableValueHeader.Index].Text = Convert.ToString(c[i]);
                            aObjItemCtrt.SubItems[CessHeader.Index].Text = Convert.ToString(c[i]);
                            // The month column of c is turned into a month name with the same
                            // helper SendOption uses for the month label.
                            aObjItemCtrt.SubItems[PlaceHeader.Index].Text = TextNormalizer.MonthNamegst(Convert.ToInt32(c[StringTable.LookupString(116696)]));
                        }
                    }
                }
                return;
            }

            // The full layout is filled from here on. The description comes from
            // GetSupplyTypeLabel, which returns an empty string for unknown type codes.
            aObjItemCtrt.SubItems[DescriptionHeader.Index].Text = GetSupplyTypeLabel(c);
            aObjItemCtrt.SubItems[PartyNameHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(291509)]);
            aObjItemCtrt.SubItems[PartyCodeHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(100181)]);
            aObjItemCtrt.SubItems[InvoiceNumberHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(101712)]);
            // Both of these values go through TextNormalizer.FormatText before they are shown.
            aObjItemCtrt.SubItems[InvoiceValueHeader.Index].Text = TextNormalizer.FormatText(Convert.ToString(c[StringTable.LookupString(83377)]));
            aObjItemCtrt.SubItems[ReverseChargeHeader.Index].Text = TextNormalizer.FormatText(Convert.ToString(c[StringTable.LookupString(177083)]));
            // Convert.ToInt32 throws on DBNull, so the date column and the other columns read this
            // way must hold values.
            aObjItemCtrt.SubItems[InvoiceDateHeader.Index].Text = Sentinel2932.FormatNumber(Convert.ToInt32(c[StringTable.LookupString(400500)]));
            aObjItemCtrt.SubItems[PlaceOfSupplyHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(400481)]);
            decimal decval;
            // This uses the same IsInvoiceValCal rule as LoadInvoiceTotals for the matching value,
            // where six columns are summed. Here, though, every other value, not only 0, shows the
            // single column. Example: parts of 1000, 90, 45, 45, 0 and 0 show as 1180 in
            // amountFormat.
            if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(260564))
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(438389)]) + Convert.ToDecimal(c[StringTable.LookupString(213592)]) + Convert.ToDecimal(c[StringTable.LookupString(213332)]) + Convert.ToDecimal(c[StringTable.LookupString(213351)]) + Convert.ToDecimal(c[StringTable.LookupString(213611)]) + Convert.ToDecimal(c[StringTable.LookupString(441177)]);
                aObjItemCtrt.SubItems[TaxableValueHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(441202)]);
                aObjItemCtrt.SubItems[TaxableValueHeader.Index].Text = decval.ToString(amountFormat);
            }
            decval = Convert.ToDecimal(c[StringTable.LookupString(438389)]);
            aObjItemCtrt.SubItems[CessHeader.Index].Text = decval.ToString(amountFormat);

            // This amount and each one like it below is shown only when it is above zero. Zero and
            // negative values both leave the cell blank. For example, -5 shows as empty.
            if (Convert.ToDecimal(c[StringTable.LookupString(213592)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(213592)]);
                aObjItemCtrt.SubItems[IgstRateHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[IgstRateHeader.Index].Text = "";
            }
            if (Convert.ToDecimal(c[StringTable.LookupString(213332)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(213332)]);
                aObjItemCtrt.SubItems[CgstRateHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[CgstRateHeader.Index].Text = "";
            }
            if (Convert.ToDecimal(c[StringTable.LookupString(213351)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(213351)]);
                aObjItemCtrt.SubItems[SgstRateHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[SgstRateHeader.Index].Text = "";
            }
            if (Convert.ToDecimal(c[StringTable.LookupString(213611)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(213611)]);
                aObjItemCtrt.SubItems[CessRateHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[CessRateHeader.Index].Text = "";
            }
            if (Convert.ToDecimal(c[StringTable.LookupString(441177)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(441177)]);
                aObjItemCtrt.SubItems[HsnHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[HsnHeader.Index].Text = "";
            }
            // The count column is read as Int64 and shown without amountFormat, so it has no
            // decimal places.
            long tlngCount = Convert.ToInt64(c[StringTable.LookupString(438576)]);
            aObjItemCtrt.SubItems[FlagHeader.Index].Text = tlngCount.ToString();
            if (Convert.ToDecimal(c[StringTable.LookupString(441237)]) > decimal.Zero)
            {
                decval = Convert.ToDecimal(c[StringTable.LookupString(441237)]);
                aObjItemCtrt.SubItems[AmountHeader.Index].Text = decval.ToString(amountFormat);
            }
            else
            {
                aObjItemCtrt.SubItems[AmountHeader.Index].Text = "";
            }
            aObjItemCtrt.SubItems[ExportTypeHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(441271)]);
            aObjItemCtrt.SubItems[EcommerceHeader.Index].Text = Sentinel2932.FormatNumber(Convert.ToInt32(c[StringTable.LookupString(441300)]));
            aObjItemCtrt.SubItems[ShippingBillHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(96321)]);
            // The normalized column is compared against two looked-up strings. If it equals either
            // one, the first label is used; otherwise the second.
            if (InstanceHolder19710.Normalize(Convert.ToString(c[StringTable.LookupString(213540)])) == StringTable.LookupString(163182) || InstanceHolder19710.Normalize(Convert.ToString(c[StringTable.LookupString(213540)])) == StringTable.LookupString(293796))
            {
                aObjItemCtrt.SubItems[InvoiceTypeHeader.Index].Text = StringTable.LookupString(234179);
            }
            else
            {
                aObjItemCtrt.SubItems[InvoiceTypeHeader.Index].Text = StringTable.LookupString(234174);
            }
            aObjItemCtrt.SubItems[NoteTypeHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(441333)]);
            aObjItemCtrt.SubItems[NoteNumberHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(427778)]);
            aObjItemCtrt.SubItems[NoteValueHeader.Index].Text = Sentinel2932.FormatNumber(Convert.ToInt32(c[StringTable.LookupString(427797)]));
            // The month column is turned into a month name, just as in the short layout above.
            aObjItemCtrt.SubItems[PlaceHeader.Index].Text = Convert.ToString(TextNormalizer.MonthNamegst(Convert.ToInt32(c[StringTable.LookupString(438601)])));
            aObjItemCtrt.SubItems[ReceiverGstinHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(441352)]);
            aObjItemCtrt.SubItems[ReceiverNameHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(399522)]);
            aObjItemCtrt.SubItems[UnitHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(441377)]);
            aObjItemCtrt.SubItems[QuantityHeader.Index].Text = Convert.ToString(c[StringTable.LookupString(441384)]);
            aObjItemCtrt.SubItems[RateHeader.Index].Text = Sentinel2932.FormatNumber(Convert.ToInt32(c[StringTable.LookupString(441395)]));
        }

        /// <summary>
        /// Switches on an integer type code. Codes 1 and 2 always return a label, and any other
        /// code returns an empty string. For code 0, a non-empty party name returns the first
        /// label. With an empty name, an amount above the first constant and a state code that
        /// differs from the session's gives the second label. The same state, or a different state
        /// with an amount below the second constant, gives the third label. Any other row breaks
        /// out and gets an empty string.
        /// </summary>
        private string GetSupplyTypeLabel(DataRow c)
        {
            switch (Convert.ToInt32(c[StringTable.LookupString(441410)]))
            {
                case 0:
                    if (Convert.ToString(c[StringTable.LookupString(291509)]) != "")
                    {
                        return StringTable.LookupString(100572);
                    }
                    if (Convert.ToString(c[StringTable.LookupString(291509)]) == "")
                    {
                        if (Convert.ToDecimal(c[StringTable.LookupString(400523)]) > new decimal(ConstantLookup.ConstantLookup2(260568)))
                        {
                            if (Convert.ToString(c[StringTable.LookupString(177083)]) != TextNormalizer.StateCode(Sentinel4173.CurrentSessionKey()))
                            {
                                return StringTable.LookupString(100586);
                            }
                        }
                    }
                    if (Convert.ToString(c[StringTable.LookupString(291509)]) == "")
                    {
                        if (Convert.ToString(c[StringTable.LookupString(177083)]) == TextNormalizer.StateCode(Sentinel4173.CurrentSessionKey())
                            || (Convert.ToString(c[StringTable.LookupString(177083)]) != TextNormalizer.StateCode(Sentinel4173.CurrentSessionKey())
                                && Convert.ToDecimal(c[StringTable.LookupString(400523)]) < new decimal(ConstantLookup.ConstantLookup2(260572))))
                        {
                            return StringTable.LookupString(223009);
                        }
                    }
                    break;
                case 1:
                    // For code 1, the formatted column value is compared with a looked-up string
                    // to choose between two labels.
                    if (TextNormalizer.FormatText(Convert.ToString(c[StringTable.LookupString(83377)])) == StringTable.LookupString(95094))
                    {
                        return StringTable.LookupString(159411);
                    }
                    return StringTable.LookupString(100643);
                case 2:
                    return StringTable.LookupString(99937);
            }
            return "";
        }
        #endregion
    }
}
