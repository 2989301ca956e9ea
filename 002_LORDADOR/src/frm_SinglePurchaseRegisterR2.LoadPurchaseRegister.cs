/*
 * Unpacks one purchase data set, fetched by GSTIN id, month, year, sub-vendor report id and
 * invoice id, into this form's fields and controls. A first table sets the party id and
 * invoice-number boxes, a second sets pendingId, and a main table drives the reference, category,
 * chksection7 and chkDiffPer boxes and the GSTIN label. For five looked-up category values,
 * amounts, dates and exemption come from another table, item rows go through AddItemToList, and a
 * tax-rate summary fills sectionListView. Other categories read those values from the main table
 * and add the summary table's rows as items. Afterwards one tooltip action is picked,
 * RecalculateTotals runs, party GSTIN and place are rewritten, and the shared purchaseDataSet
 * field is cleared.
 */
using System;

using System.Data;


using System.Collections.Generic;

using System.Linq;

using System.Windows.Forms;

using GSTUtility;

using GSTAPIUtility;

using System.Collections;

using GSTEntity;

using GSTBLL;



using Singletons;



namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {

        #region Function     

        /// <summary>
        /// All five arguments go straight to GetData, and the method only reads what comes back.
        /// Most reads below index a table by name and use its Rows at once. A name that matches no
        /// table gives a null table, so those reads throw NullReferenceException.
        /// </summary>
        private void LoadPurchaseRegister(long GstinId, long Month, int Year, int SubVendorReportId, long InvoiceID)
        {
            // A fresh BLL object serves this single fetch, and the field is set back to null right
            // after, so it holds nothing between loads.
            purchaseRegisterBll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            // errorMessage is filled by reference but is not inspected here. A null result skips
            // every form update and goes straight to RecalculateTotals.
            purchaseDataSet = purchaseRegisterBll.GetData(GstinId, Month, Year, SubVendorReportId, InvoiceID, ref errorMessage);
            purchaseRegisterBll = null;
            if (purchaseDataSet != null)
            {
                // Convert.ToInt64 throws on a DBNull party id, while the Convert.ToString reads
                // that follow turn DBNull into an empty string. Only the id column must therefore
                // be filled.
                if (purchaseDataSet.Tables[StringTable.LookupString(99994)].Rows.Count > ConstantLookup.ConstantLookup2(1313088))
                {
                    partyId = Convert.ToInt64(purchaseDataSet.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1313092)][StringTable.LookupString(69729)]);
                    invoiceNoBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1313096)][StringTable.LookupString(101712)]);
                    invoiceNoBox2.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1313100)][StringTable.LookupString(100331)]);
                    stateCodeCombo.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1313104)][StringTable.LookupString(301106)]).Trim();
                    // selectedPartyId gets the same value as partyId, so the two agree after a
                    // load. Without a qualifying row, both keep whatever they held before.
                    selectedPartyId = partyId;
                }

                if (purchaseDataSet.Tables[StringTable.LookupString(1143025)].Rows.Count > ConstantLookup.ConstantLookup2(1313108))
                {
                    // pendingId is only overwritten when this table passes its row-count test;
                    // otherwise the earlier value stays.
                    pendingId = Convert.ToInt64(purchaseDataSet.Tables[StringTable.LookupString(1143025)].Rows[ConstantLookup.ConstantLookup2(1313112)][StringTable.LookupString(52876)]);
                }

                // Everything in this block reads the main table. Its row count is checked here and
                // checked again before the category branch.
                if (purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1313116))
                {
                    // The GSTIN label is refreshed from party details only for one form-open type;
                    // other open types leave gstinValueLabel as it was. The party id is narrowed
                    // with Convert.ToInt32, which throws OverflowException beyond the Int32 range.
                    if (formOpenType == ConstantLookup.ConstantLookup2(1313120))
                    {
                        DataSet partyDetails = new GSTBLL.PartyBLL().GetPartyDetails(Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313124)][StringTable.LookupString(1060171)]), ref errorMessage);
                        if (partyDetails != null)
                        {
                            // The label is written only when GetPartyDetails returns a data set,
                            // the table at the looked-up position is not null, and its row count
                            // passes the threshold. If any of these fails, the label is left
                            // untouched.
                            if (partyDetails.Tables[ConstantLookup.ConstantLookup2(1313128)] != null)
                            {
                                if (partyDetails.Tables[ConstantLookup.ConstantLookup2(1313132)].Rows.Count > ConstantLookup.ConstantLookup2(1313136))
                                {
                                    gstinValueLabel.Text = Convert.ToString(partyDetails.Tables[ConstantLookup.ConstantLookup2(1313140)].Rows[ConstantLookup.ConstantLookup2(1313144)][StringTable.LookupString(71571)]);
                                }
                            }
                        }
                        partyDetails = null;
                    }

                    // The reference values are read only when the reference text is longer than a
                    // looked-up length. A shorter value leaves referenceNumber, referenceBox and
                    // referenceDatePicker unchanged.
                    if (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313148)][StringTable.LookupString(427778)]).Length > ConstantLookup.ConstantLookup2(1313152))
                    {
                        referenceNumber = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313156)][StringTable.LookupString(427778)]);
                        referenceBox.Text = referenceNumber.Trim();
                        string referenceDate = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313160)][StringTable.LookupString(427797)]).Trim();
                        // A blank reference date sets only Checked, from a constant, and leaves
                        // Value alone. A non-blank one must parse, because Convert.ToDateTime
                        // throws FormatException on text it cannot read.
                        if (referenceDate != null && referenceDate.Trim().Length > ConstantLookup.ConstantLookup2(1313164))
                        {
                            referenceDatePicker.Value = Convert.ToDateTime(referenceDate);
                            // The pattern ConstantLookup2(n) != 0 turns a looked-up integer into
                            // the bool that Checked and Enabled need. The same pattern recurs
                            // throughout the method.
                            referenceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313168) != 0;
                        }
                        else
                        {
                            referenceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313172) != 0;
                        }
                    }

                    // Both ids use Convert.ToInt32, so a DBNull in either column throws
                    // InvalidCastException and aborts the load before any later control is filled.
                    categoryId = Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313176)][StringTable.LookupString(207575)]);
                    subCategoryId = Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313180)][StringTable.LookupString(441352)]);

                    if (ApplyANX1Validation)
                    {
                        // Each ternary picks one of two looked-up integers, depending on whether
                        // the column equals a looked-up string. The != 0 test then makes the
                        // chosen integer a bool. These comparisons are case-sensitive, unlike the
                        // reverse-charge reads further down, which call ToUpper first.
                        chksection7.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313184)][StringTable.LookupString(1147114)]) == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1313192) : ConstantLookup.ConstantLookup2(1313188)) != 0;
                        chkDiffPer.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313196)][StringTable.LookupString(1014909)]) == StringTable.LookupString(65617) ? ConstantLookup.ConstantLookup2(1313204) : ConstantLookup.ConstantLookup2(1313200)) != 0;
                    }

                    // Five looked-up category values send the load into the branch that reads
                    // amounts, state, dates and exemption from another table and items from two
                    // more. Any other category reads the same facts from the main table. Because
                    // this test also rechecks the main table's row count, a matching category with
                    // too few rows falls into the else branch.
                    if ((categoryId == ConstantLookup.ConstantLookup2(1313208) || categoryId == ConstantLookup.ConstantLookup2(1313212) || categoryId == ConstantLookup.ConstantLookup2(1313216) || categoryId == ConstantLookup.ConstantLookup2(1313220) || categoryId == ConstantLookup.ConstantLookup2(1313224))
                        && purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1313228))
                    {
                        detailPanel.Enabled = ConstantLookup.ConstantLookup2(1313232) != 0;
                        // This row comes from a different table than the one whose count was
                        // checked, so that table must also hold a row at the looked-up index or
                        // the Rows indexer throws.
                        amountBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313236)][StringTable.LookupString(400481)]);
                        partyGstinBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313240)][StringTable.LookupString(208035)]);
                        // referenceBox is overwritten with the raw column, which replaces the
                        // trimmed value written earlier. Any leading or trailing spaces therefore
                        // survive in this branch.
                        referenceBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313244)][StringTable.LookupString(427778)]);

                        // Convert.ToString gives an empty string for DBNull, so a null state
                        // column falls to the else arm. That arm selects a fixed combo index
                        // instead of setting Text.
                        if (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313248)][StringTable.LookupString(177083)]) != "")
                        {
                            partyStateCombo.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313252)][StringTable.LookupString(177083)]).Trim();
                        }
                        else
                        {
                            partyStateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1313256);
                        }

                        // Both flags upper-case the column before comparing, so stored values in
                        // lower or mixed case match the same looked-up string.
                        chkReverseCharge.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313260)][StringTable.LookupString(213540)]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1313268) : ConstantLookup.ConstantLookup2(1313264)) != 0;
                        reverseChargeFlag.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313272)][StringTable.LookupString(1029054)]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1313280) : ConstantLookup.ConstantLookup2(1313276)) != 0;

                        string dateText = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313284)][StringTable.LookupString(441300)]).Trim();
                        // Remarks text is loaded only when its date column is non-blank. With a
                        // blank date, the picker gets the current time, Checked comes from a
                        // constant, and remarksBox keeps its previous text.
                        if (dateText != "")
                        {
                            remarksBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313288)][StringTable.LookupString(441271)]);
                            remarksDatePicker.Value = Convert.ToDateTime(dateText);
                            remarksDatePicker.Checked = ConstantLookup.ConstantLookup2(1313292) != 0;
                        }
                        else
                        {
                            remarksDatePicker.Value = DateTime.Now;
                            remarksDatePicker.Checked = ConstantLookup.ConstantLookup2(1313296) != 0;
                        }
                        dateText = "";
                        // The invoice date falls back to fromDate when the column is blank.
                        // Neither conversion here is wrapped in try, so an unparseable value
                        // throws, unlike the matching code in the else branch.
                        dateText = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313300)][StringTable.LookupString(400500)]).Trim();
                        if (dateText != "")
                        {
                            invoiceDatePicker.Value = Convert.ToDateTime(dateText);
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313304) != 0;
                        }
                        else
                        {
                            invoiceDatePicker.Value = Convert.ToDateTime(fromDate);
                            invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313308) != 0;
                        }

                        // The exemption category picks one radio: zero selects rdbRegular, and two
                        // looked-up values select rdbImport or sezRadio. Any other value leaves
                        // all three radios as they were, and a DBNull throws in Convert.ToInt32.
                        int GstExemptionReasonCategoryId = Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313312)][StringTable.LookupString(1143187)]);
                        if (GstExemptionReasonCategoryId == 0)
                        {
                            rdbRegular.Checked = ConstantLookup.ConstantLookup2(1313316) != 0;
                        }
                        else if (GstExemptionReasonCategoryId == ConstantLookup.ConstantLookup2(1313320))
                        {
                            rdbImport.Checked = ConstantLookup.ConstantLookup2(1313324) != 0;
                        }
                        else if (GstExemptionReasonCategoryId == ConstantLookup.ConstantLookup2(1313328))
                        {
                            sezRadio.Checked = ConstantLookup.ConstantLookup2(1313332) != 0;
                        }
                        descriptionBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(306910)].Rows[ConstantLookup.ConstantLookup2(1313336)][StringTable.LookupString(96321)]);

                        // Only the item table's row count gates both lists below. The summary
                        // table is projected without its own count check, so an empty summary
                        // table just yields an empty list.
                        if (purchaseDataSet.Tables[StringTable.LookupString(306973)].Rows.Count > ConstantLookup.ConstantLookup2(1313340))
                        {
                            // ToList runs the projection at once, so a DBNull in any listed column
                            // throws InvalidCastException from Convert.ToDecimal before any item
                            // is added. Properties not named here keep the entity's default
                            // values.
                            List<GST_2itemwisepurchaseregister> lstClsGST_2itemwisepurchaseregister = purchaseDataSet.Tables[StringTable.LookupString(306973)].AsEnumerable().Select(dr => new GST_2itemwisepurchaseregister()
                            {
                                TaxValue = Convert.ToDecimal(dr["TaxValue"]),
                                IGST = Convert.ToDecimal(dr["IGST"]),
                                CGST = Convert.ToDecimal(dr["CGST"]),
                                SS = Convert.ToDecimal(dr["SS"]),
                                SGST = Convert.ToDecimal(dr["SGST"]),
                                Cess = Convert.ToDecimal(dr["Cess"]),
                                TaxRate = Convert.ToDecimal(dr["TaxRate"]),
                                CGSTAmount = Convert.ToDecimal(dr["CGSTAmount"]),
                                SGSTUTGSTAmount = Convert.ToDecimal(dr["SGSTUTGSTAmount"]),
                                IGSTAmount = Convert.ToDecimal(dr["IGSTAmount"]),
                                CessAmount = Convert.ToDecimal(dr["CessAmount"]),
                                StateCess = Convert.ToDecimal(dr["StateCess"]),
                                StateCessAmount = Convert.ToDecimal(dr["StateCessAmount"]),
                                EligibilityofITC = Convert.ToString(dr["EligibilityofITC"])
                            }).ToList<GST_2itemwisepurchaseregister>();

                            // The summary projection reads the same columns as the item list
                            // except StateCess and StateCessAmount, so those two stay at their
                            // defaults on these entries.
                            List<GST_2itemwisepurchaseregister> lstSummaryItems = purchaseDataSet.Tables[StringTable.LookupString(124860)].AsEnumerable().Select(dr => new GST_2itemwisepurchaseregister()
                            {
                                TaxValue = Convert.ToDecimal(dr["TaxValue"]),
                                IGST = Convert.ToDecimal(dr["IGST"]),
                                CGST = Convert.ToDecimal(dr["CGST"]),
                                SS = Convert.ToDecimal(dr["SS"]),
                                SGST = Convert.ToDecimal(dr["SGST"]),
                                Cess = Convert.ToDecimal(dr["Cess"]),
                                TaxRate = Convert.ToDecimal(dr["TaxRate"]),
                                CGSTAmount = Convert.ToDecimal(dr["CGSTAmount"]),
                                SGSTUTGSTAmount = Convert.ToDecimal(dr["SGSTUTGSTAmount"]),
                                IGSTAmount = Convert.ToDecimal(dr["IGSTAmount"]),
                                CessAmount = Convert.ToDecimal(dr["CessAmount"]),
                                EligibilityofITC = Convert.ToString(dr["EligibilityofITC"])
                            }).ToList<GST_2itemwisepurchaseregister>();

                            if (lstClsGST_2itemwisepurchaseregister != null)
                            {
                                // Items are added in table order, and itemEntryMode is set to the
                                // same looked-up value right before each AddItemToList call.
                                if (lstClsGST_2itemwisepurchaseregister.Count() > ConstantLookup.ConstantLookup2(1313344))
                                {
                                    foreach (var item in lstClsGST_2itemwisepurchaseregister)
                                    {
                                        itemEntryMode = ConstantLookup.ConstantLookup2(1313348);
                                        AddItemToList(item);
                                    }
                                }
                            }

                            // The two group boxes are resized to looked-up heights before
                            // sectionListView is filled.
                            if (lstSummaryItems != null && lstSummaryItems.Count() > ConstantLookup.ConstantLookup2(1313352))
                            {
                                sectionGroup.Height = ConstantLookup.ConstantLookup2(1313356);
                                itemsGroup.Height = ConstantLookup.ConstantLookup2(1313360);
                                // lstEligibilityAdded records the keys already shown, so each
                                // distinct key produces only one list view row.
                                ArrayList lstEligibilityAdded = new ArrayList();

                                foreach (var line in lstSummaryItems)
                                {
                                    // The key is the sum of the rate and two tax amounts: TaxRate
                                    // 18, IGSTAmount 36 and CGSTAmount 0 give 54. The decimal cast
                                    // needs both amounts to be non-null, which the
                                    // Convert.ToDecimal projection above ensures.
                                    decimal eligibilityKey = (decimal)(line.TaxRate + line.IGSTAmount + line.CGSTAmount);
                                    // ArrayList.Contains compares boxed decimals with Equals,
                                    // which ignores scale. A key of 54.00 therefore matches an
                                    // earlier 54, and the later line is skipped.
                                    if (!lstEligibilityAdded.Contains(eligibilityKey))
                                    {
                                        lstEligibilityAdded.Add(eligibilityKey);

                                        // The first column shows the key's own ToString, which
                                        // keeps the decimal scale and does not use amountFormat; a
                                        // key of 54.00 displays as 54.00.
                                        ListViewItem listItem = sectionListView.Items.Add(eligibilityKey.ToString());

                                        // Each sub-item sums over every summary line with the same
                                        // TaxRate, not only the current line. Two TaxRate 18 lines
                                        // with TaxValue 100 and 200 and different keys each get a
                                        // row, and both rows show 300 here.
                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.TaxValue).ToString(amountFormat));

                                        // IGSTAmount, CGSTAmount and CessAmount sums are read
                                        // through .Value. Sum skips null entries and returns zero
                                        // rather than null, so .Value does not throw.
                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.IGSTAmount).Value.ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.CGSTAmount).Value.ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.SGSTUTGSTAmount).ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.CessAmount).Value.ToString(amountFormat));

                                        // The empty sub-item fills one column position, so the
                                        // sums after it line up with the following columns.
                                        listItem.SubItems.Add("");

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.InvoiceValue).ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.ReverseChargeAmount).ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.EligibleITCAmount).ToString(amountFormat));

                                        listItem.SubItems.Add(lstSummaryItems.Where(q => q.TaxRate == line.TaxRate).Sum(q => q.ReversedITCAmount).ToString(amountFormat));
                                    }
                                }
                                // Refresh repaints the list view once, after all rows are added.
                                sectionListView.Refresh();
                            }
                        }
                    }
                    else
                    {
                        // Without a category match, the amount, GSTIN, state, flags and dates come
                        // from the main table. DBNull is handled the same way as in the branch
                        // above.
                        amountBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313364)][StringTable.LookupString(400481)]);
                        partyGstinBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313368)][StringTable.LookupString(208035)]);

                        if (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313372)][StringTable.LookupString(177083)]) != "")
                        {
                            partyStateCombo.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313376)][StringTable.LookupString(177083)]).Trim();
                        }
                        else
                        {
                            partyStateCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1313380);
                        }

                        chkReverseCharge.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313384)][StringTable.LookupString(213540)]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1313392) : ConstantLookup.ConstantLookup2(1313388)) != 0;
                        reverseChargeFlag.Checked = (Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313396)][StringTable.LookupString(1029054)]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(1313404) : ConstantLookup.ConstantLookup2(1313400)) != 0;

                        string dateText = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313408)][StringTable.LookupString(441300)]).Trim();
                        if (dateText != "")
                        {
                            remarksBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313412)][StringTable.LookupString(441271)]);
                            remarksDatePicker.Value = Convert.ToDateTime(dateText);
                            remarksDatePicker.Checked = ConstantLookup.ConstantLookup2(1313416) != 0;
                        }
                        else
                        {
                            remarksDatePicker.Value = DateTime.Now;
                            remarksDatePicker.Checked = ConstantLookup.ConstantLookup2(1313420) != 0;
                        }
                        dateText = "";
                        // When keepInvoiceDate is set, the invoice date picker keeps its current
                        // Value and Checked state, and the stored date is not read.
                        if (!keepInvoiceDate)
                        {
                            dateText = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313424)][StringTable.LookupString(400500)]).Trim();
                            if (dateText != "")
                            {
                                // If Convert.ToDateTime throws, or Value rejects a date outside
                                // the picker's range, the empty catch swallows it. Checked is set
                                // only after Value, so both stay as they were.
                                try
                                {
                                    invoiceDatePicker.Value = Convert.ToDateTime(dateText);
                                    invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313428) != 0;
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                try
                                {
                                    // The fallback uses fromDate behind the same swallowing catch,
                                    // so a fromDate that cannot convert leaves the picker
                                    // untouched.
                                    invoiceDatePicker.Value = Convert.ToDateTime(fromDate);
                                    invoiceDatePicker.Checked = ConstantLookup.ConstantLookup2(1313432) != 0;
                                }
                                catch
                                {
                                }
                            }
                        }

                        int GstExemptionReasonCategoryId = Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313436)][StringTable.LookupString(1143187)]);
                        if (GstExemptionReasonCategoryId == 0)
                        {
                            rdbRegular.Checked = ConstantLookup.ConstantLookup2(1313440) != 0;
                        }
                        else if (GstExemptionReasonCategoryId == ConstantLookup.ConstantLookup2(1313444))
                        {
                            rdbImport.Checked = ConstantLookup.ConstantLookup2(1313448) != 0;
                        }
                        else if (GstExemptionReasonCategoryId == ConstantLookup.ConstantLookup2(1313452))
                        {
                            sezRadio.Checked = ConstantLookup.ConstantLookup2(1313456) != 0;
                        }

                        partyGstinBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313460)][StringTable.LookupString(208035)]);
                        descriptionBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313464)][StringTable.LookupString(96321)]);
                        relatedInvoiceId = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313468)][StringTable.LookupString(123091)]);
                        relatedEntryId = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313472)][StringTable.LookupString(123126)]);
                        headerNote = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313476)][StringTable.LookupString(100181)]);
                        headerCodeText = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313480)][StringTable.LookupString(438834)]);
                        notesBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313484)][StringTable.LookupString(379415)]);
                        headerFlag = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313488)][StringTable.LookupString(1143204)]);
                        // IsTaxableZero is the only field in this group converted to a number. A
                        // DBNull in its column throws InvalidCastException, while the string
                        // fields around it simply become empty.
                        IsTaxableZero = Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313492)][StringTable.LookupString(1091799)]);
                        diffPerBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313496)][StringTable.LookupString(438616)]);

                        if (purchaseDataSet.Tables[StringTable.LookupString(124860)].Rows.Count > ConstantLookup.ConstantLookup2(1313500))
                        {
                            // In this branch the summary table, not the item table, supplies the
                            // rows passed to AddItemToList, converted by
                            // DataAccess.DataTableToList. itemEntryMode is set before every call.
                            foreach (GST_2itemwisepurchaseregister item in DataAccess.DataTableToList<GST_2itemwisepurchaseregister>(purchaseDataSet.Tables[StringTable.LookupString(124860)]))
                            {
                                itemEntryMode = ConstantLookup.ConstantLookup2(1313504);
                                AddItemToList(item);
                            }
                        }
                    }
                }

                // At most one tooltip action is shown. The first table wins when it has enough
                // rows. Next comes a non-blank main-table status that differs from a looked-up
                // string, then a numeric main-table column above a threshold.
                if (purchaseDataSet.Tables[StringTable.LookupString(308196)].Rows.Count > ConstantLookup.ConstantLookup2(1313508))
                {
                    ShowTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1313512));
                }
                else if (purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1313516))
                {
                    // A blank or whitespace-only status shows nothing, and the trimmed status is
                    // compared case-sensitively.
                    string invoiceStatus = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313520)][StringTable.LookupString(207508)]);
                    if (invoiceStatus.Trim() != "")
                    {
                        if (invoiceStatus.Trim() != StringTable.LookupString(65568))
                        {
                            ShowTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1313524));
                        }
                    }
                }
                else if (purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1313528))
                {
                    // This arm is reached only when the previous arm's row-count test on the same
                    // table was false, so it can fire only if its own threshold is lower. The
                    // column goes through Convert.ToInt32 and must not be DBNull.
                    if (Convert.ToInt32(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313532)][StringTable.LookupString(213042)]) > ConstantLookup.ConstantLookup2(1313536))
                    {
                        ShowTooltip((InvoiceAction)ConstantLookup.ConstantLookup2(1313540));
                    }
                }
            }

            // RecalculateTotals runs even when GetData returned null, and it runs while
            // purchaseDataSet is still assigned.
            RecalculateTotals();

            // GSTIN and place are written after RecalculateTotals, so these are the values the two
            // boxes hold when the method returns. Unlike the reads above, this block checks that
            // the main table exists before using it.
            if (purchaseDataSet != null)
            {
                if (purchaseDataSet.Tables[StringTable.LookupString(116284)] != null)
                {
                    if (purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1313544))
                    {
                        partyGstinBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313548)][StringTable.LookupString(208035)]);
                        placeBox.Text = Convert.ToString(purchaseDataSet.Tables[StringTable.LookupString(116284)].Rows[ConstantLookup.ConstantLookup2(1313552)][StringTable.LookupString(427726)]);
                    }
                }
            }
            // Clearing the field releases the data set. Later reads of purchaseDataSet see null
            // until the next load.
            purchaseDataSet = null;
        }
        #endregion

    }
}
