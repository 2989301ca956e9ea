/*
 * Refreshes one purchase-register bill in the billwise list view and keeps the form's running
 * totals in step with it, and separately starts a report run on the form's thread.
 * LoadRegisterData fetches the bill by ID through a business-layer object and passes the fetched
 * row to AddBillRow. It then moves each totals text box by the difference against the cached row
 * in PartyPurchaseDataSet, and finally replaces that cached row with the fetched one. AddBillRow
 * fills every sub-item of a list-view row from the data row, the party cache and
 * GlobalVariable.IsInvoiceValCal. RunReport builds a fresh ReportContext and a zeroed
 * PartyTotalsContext and invokes the context's dtun between StatusBar calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmInwardSuppliesBillwise : System.Windows.Forms.Form
    {
        #region Call Methods
        /// <summary>
        /// Expects PartyPurchaseDataSet to already hold a row with the same
        /// PurchageRegisterMasterID, because the deltas below read dritms[0] as the old values.
        /// </summary>
        private void LoadRegisterData(long PurID)
        {
            // A new business-layer object is created on each call and released at the end of the
            // method, so no connection state is kept between reloads.
            this.PurchaseRegister = new GST_2PurchageRegisterMaster_BLL();
            DataSet dsPurchage = this.PurchaseRegister.GetSupplierMasterByID(PurID, out this.lastError);

            // The form is changed only when lastError reports code "0" and the fetched table has
            // at least one row; any other outcome leaves the list view, the totals and the cache
            // untouched.
            if (this.lastError.getErrorCode() == "0")
            {
                if (dsPurchage != null)
                {
                    if (dsPurchage.Tables["GST_2PurchageRegisterMaster"] != null)
                    {
                        if (dsPurchage.Tables["GST_2PurchageRegisterMaster"].Rows.Count > 0)
                        {
                            DataRow dr = dsPurchage.Tables["GST_2PurchageRegisterMaster"].Rows[0];

                            // AddBillRow reads only the fetched row and the party cache, so
                            // running it before the totals are adjusted does not affect the
                            // deltas.
                            AddBillRow(dr);

                            // PurID is a long, so the concatenated filter is a plain numeric
                            // comparison such as PurchageRegisterMasterID=42.
                            DataRow[] dritms = PartyPurchaseDataSet.Tables["GST_2PurchageRegisterMaster"].Select("PurchageRegisterMasterID=" + PurID);
                            // The shown totals are changed by the difference between the reloaded
                            // bill and the cached copy, not summed again. For example, totalBox4
                            // showing 1000 with an old taxable value of 200 and a new one of 250
                            // becomes 1050.
                            if (GlobalVariable.IsInvoiceValCal == 0)
                            {
                                // With any IsInvoiceValCal value other than 0 or 1, totalBox1 is left
                                // unchanged.
                                totalBox1.Text = (Convert.ToDecimal(totalBox1.Text) + ((Convert.ToDecimal(dr["InvVal"])) - (Convert.ToDecimal(dritms[0]["InvVal"])))).ToString();
                            }
                            else if (GlobalVariable.IsInvoiceValCal == 1)
                            {
                                // Sums the six amount columns on both sides. For example, if the
                                // new parts sum to 1180 and the cached parts sum to 1000,
                                // totalBox1 rises by 180.
                                totalBox1.Text = (Convert.ToDecimal(totalBox1.Text) + ((Convert.ToDecimal(dr["TaxableAmt"]) + Convert.ToDecimal(dr["IGSTAmt"]) + Convert.ToDecimal(dr["CGSTAmt"]) + Convert.ToDecimal(dr["SGSTAmt"]) + Convert.ToDecimal(dr["CompCessAmt"]) + Convert.ToDecimal(dr["StateCessAmt"])) - (Convert.ToDecimal(dritms[0]["TaxableAmt"]) + Convert.ToDecimal(dritms[0]["IGSTAmt"]) + Convert.ToDecimal(dritms[0]["CGSTAmt"]) + Convert.ToDecimal(dritms[0]["SGSTAmt"]) + Convert.ToDecimal(dritms[0]["CompCessAmt"]) + Convert.ToDecimal(dritms[0]["StateCessAmt"])))).ToString();
                            }

                            totalBox4.Text = (Convert.ToDecimal(totalBox4.Text) + ((Convert.ToDecimal(dr["TaxableAmt"])) - (Convert.ToDecimal(dritms[0]["TaxableAmt"])))).ToString();

                            totalBox5.Text = (Convert.ToDecimal(totalBox5.Text) + ((Convert.ToDecimal(dr["IGSTAmt"])) - (Convert.ToDecimal(dritms[0]["IGSTAmt"])))).ToString();
                            cgstBox.Text = (Convert.ToDecimal(cgstBox.Text) + ((Convert.ToDecimal(dr["CGSTAmt"])) - (Convert.ToDecimal(dritms[0]["CGSTAmt"])))).ToString();
                            sgstBox.Text = (Convert.ToDecimal(sgstBox.Text) + ((Convert.ToDecimal(dr["SGSTAmt"])) - (Convert.ToDecimal(dritms[0]["SGSTAmt"])))).ToString();
                            totalBox6.Text = (Convert.ToDecimal(totalBox6.Text) + ((Convert.ToDecimal(dr["CompCessAmt"])) - (Convert.ToDecimal(dritms[0]["CompCessAmt"])))).ToString();

                            // searchTextBox moves by the change in total tax, which is IGST, CGST,
                            // SGST and CompCess but not StateCess. For example, IGST going from 18
                            // to 36 with the other three unchanged adds 18.
                            searchTextBox.Text = (Convert.ToDecimal(searchTextBox.Text) + ((Convert.ToDecimal(dr["IGSTAmt"]) - Convert.ToDecimal(dritms[0]["IGSTAmt"])) + (Convert.ToDecimal(dr["CGSTAmt"]) - Convert.ToDecimal(dritms[0]["CGSTAmt"])) + (Convert.ToDecimal(dr["SGSTAmt"]) - Convert.ToDecimal(dritms[0]["SGSTAmt"])) + (Convert.ToDecimal(dr["CompCessAmt"]) - Convert.ToDecimal(dritms[0]["CompCessAmt"])))).ToString();

                            // The cached row is removed only after every delta above has read it,
                            // and the fresh copy is imported afterwards, so the table keeps a
                            // single row for this ID.
                            PartyPurchaseDataSet.Tables["GST_2PurchageRegisterMaster"].Rows.Remove(dritms[0]);

                            // AcceptChanges marks every remaining row of the cached table as
                            // Unchanged.
                            PartyPurchaseDataSet.Tables["GST_2PurchageRegisterMaster"].AcceptChanges();

                            foreach (DataRow drGST in dsPurchage.Tables["GST_2PurchageRegisterMaster"].Rows)
                            {
                                // ImportRow copies each fetched row into the cached table,
                                // matching values to columns by name.
                                PartyPurchaseDataSet.Tables["GST_2PurchageRegisterMaster"].ImportRow(drGST);
                            }

                            dritms = null;
                            dr = null;
                        }
                    }
                }
            }

            dsPurchage = null;
            this.PurchaseRegister = null;
        }

        /// <summary>
        /// Overwrites the sub-items of the existing list-view item at the index returned by
        /// ConstantLookup2(253504); it does not add an item, so that item must already have every
        /// column's sub-item.
        /// </summary>
        private void AddBillRow(DataRow drPur)
        {
            ListViewItem lvItems = this.billwiseListView.Items[ConstantLookup.ConstantLookup2(253504)];

            lvItems.SubItems[billColumn2.Index].Text = Convert.ToString(drPur["PurchageRegisterMasterID"]);
            lvItems.SubItems[gstinColumn.Index].Text = Convert.ToString(drPur["Month"]);
            lvItems.SubItems[invoiceNumberColumn.Index].Text = Convert.ToString(drPur["UploadTime"]);

            // Party GSTIN and name are passed through TextNormalizer.ayxv before display.
            lvItems.SubItems[invoiceValueColumn.Index].Text = TextNormalizer.ayxv(Convert.ToString(drPur["PartyGSTINNo"]));
            lvItems.SubItems[taxableValueColumn.Index].Text = TextNormalizer.ayxv(Convert.ToString(drPur["PartyName"]));
            // An empty GSTINNo takes the state code and the note from the party cache entry for
            // PartyID, which is a string with a "~@" separator.
            if (Convert.ToString(drPur["GSTINNo"]) == "")
            {
                if (cache.ContainsKey(Convert.ToInt32(drPur["PartyID"])))
                {
                    String p_PartyDetail = cache[Convert.ToInt32(drPur["PartyID"])].ToString();
                    // Takes the text after "~@" with its last two characters dropped and parses it
                    // as an integer. For "NAME~@2799", IndexOf gives 4, so the substring starts at
                    // 6 with length 10 - 8 = 2, giving "27".
                    lvItems.SubItems[taxRateColumn.Index].Text = Convert.ToString(Convert.ToInt32(p_PartyDetail.Substring(p_PartyDetail.IndexOf("~@") + 2, p_PartyDetail.Length - (p_PartyDetail.IndexOf("~@") + 4))));
                    // The text before the separator, shortened by a looked-up count, is used only
                    // when the separator sits past a looked-up position; otherwise the note is
                    // blank.
                    lvItems.SubItems[taxNoteColumn.Index].Text = p_PartyDetail.IndexOf("~@") > ConstantLookup.ConstantLookup2(253516) ? p_PartyDetail.Substring(0, p_PartyDetail.IndexOf("~@") - ConstantLookup.ConstantLookup2(253524)) : "";
                }
                else
                {
                    // A party missing from the cache leaves both columns blank rather than
                    // failing.
                    lvItems.SubItems[taxRateColumn.Index].Text = "";
                    lvItems.SubItems[taxNoteColumn.Index].Text = "";
                }
            }
            else
            {
                lvItems.SubItems[taxRateColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur["PayeeStateCode"]));
                lvItems.SubItems[taxNoteColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(400481)]);
            }

            // For "Y", the value of a looked-up column picks the outcome. Two constants give
            // blanks, a third gives the payee state code and note, and any other value reads two
            // further looked-up columns.
            if (Convert.ToString(drPur["GSTINNo"]) == "Y")
            {
                if (Convert.ToInt32(drPur[StringTable.LookupString(207575)]) == ConstantLookup.ConstantLookup2(253528) || Convert.ToInt32(drPur[StringTable.LookupString(207575)]) == ConstantLookup.ConstantLookup2(253532))
                {
                    lvItems.SubItems[igstRateColumn.Index].Text = "";
                    lvItems.SubItems[igstNoteColumn.Index].Text = "";
                }
                else if (Convert.ToInt32(drPur[StringTable.LookupString(207575)]) == ConstantLookup.ConstantLookup2(253536))
                {
                    lvItems.SubItems[igstRateColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur["PayeeStateCode"]));
                    lvItems.SubItems[igstNoteColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(400481)]);
                }
                else
                {
                    lvItems.SubItems[igstRateColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur[StringTable.LookupString(438424)]));
                    lvItems.SubItems[igstNoteColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(438455)]);
                }
            }
            else
            {
                // Any GSTINNo other than "Y", including empty, uses the payee state code and note
                // as in the non-empty case above.
                lvItems.SubItems[igstRateColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur["PayeeStateCode"]));
                lvItems.SubItems[igstNoteColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(400481)]);
            }

            // Uses the same IsInvoiceValCal choice as LoadRegisterData: 1 sums the six amounts, 0
            // uses InvVal, and any other value shows a fixed looked-up string.
            if (GlobalVariable.IsInvoiceValCal == 1)
            {
                lvItems.SubItems[taxAmountColumn.Index].Text = (Convert.ToDecimal(drPur["TaxableAmt"]) + Convert.ToDecimal(drPur["IGSTAmt"]) + Convert.ToDecimal(drPur["CGSTAmt"]) + Convert.ToDecimal(drPur["SGSTAmt"]) + Convert.ToDecimal(drPur["CompCessAmt"]) + Convert.ToDecimal(drPur["StateCessAmt"])).ToString();
            }
            else if (GlobalVariable.IsInvoiceValCal == 0)
            {
                lvItems.SubItems[taxAmountColumn.Index].Text = Convert.ToDecimal(drPur["InvVal"]).ToString();
            }
            else
            {
                lvItems.SubItems[taxAmountColumn.Index].Text = StringTable.LookupString(63417);
            }

            lvItems.SubItems[grossAmountColumn.Index].Text = Convert.ToDecimal(drPur["TaxableAmt"]).ToString(amountFormat);
            // A zero amount is shown as a blank cell, while the taxable value above is always
            // formatted, even when it is zero.
            lvItems.SubItems[igstColumn.Index].Text = Convert.ToDecimal(drPur["IGSTAmt"]) != decimal.Zero ? Convert.ToDecimal(drPur["IGSTAmt"]).ToString(amountFormat) : "";
            lvItems.SubItems[cgstColumn.Index].Text = Convert.ToDecimal(drPur["CGSTAmt"]) != decimal.Zero ? Convert.ToDecimal(drPur["CGSTAmt"]).ToString(amountFormat) : "";
            lvItems.SubItems[sgstColumn.Index].Text = Convert.ToDecimal(drPur["SGSTAmt"]) != decimal.Zero ? Convert.ToDecimal(drPur["SGSTAmt"]).ToString(amountFormat) : "";
            lvItems.SubItems[cessColumn.Index].Text = Convert.ToDecimal(drPur["CompCessAmt"]) != decimal.Zero ? Convert.ToDecimal(drPur["CompCessAmt"]).ToString(amountFormat) : "";

            // OSTAX leaves out StateCessAmt, matching the tax delta in LoadRegisterData. For
            // example, CGST 9 and SGST 9 with no IGST or cess give 18.
            decimal OSTAX = (Convert.ToDecimal(drPur["IGSTAmt"]) + Convert.ToDecimal(drPur["CGSTAmt"]) + Convert.ToDecimal(drPur["SGSTAmt"]) + Convert.ToDecimal(drPur["CompCessAmt"]));
            lvItems.SubItems[taxTotalColumn.Index].Text = OSTAX != decimal.Zero ? OSTAX.ToString(amountFormat) : "";

            lvItems.SubItems[totalValueColumn.Index].Text = Convert.ToDecimal(drPur["StateCessAmt"]) != decimal.Zero ? Convert.ToDecimal(drPur["StateCessAmt"]).ToString(amountFormat) : "";
            lvItems.SubItems[purchaseAmountColumn.Index].Text = Convert.ToDecimal(drPur["CustomeDutyVal"]) != decimal.Zero ? Convert.ToDecimal(drPur["CustomeDutyVal"]).ToString(amountFormat) : "";
            lvItems.SubItems[exemptAmountColumn.Index].Text = Convert.ToDecimal(drPur["OthChrgVal"]) != decimal.Zero ? Convert.ToDecimal(drPur["OthChrgVal"]).ToString(amountFormat) : "";
            lvItems.SubItems[nilRatedColumn.Index].Text = Convert.ToDecimal(drPur[StringTable.LookupString(438512)]) != decimal.Zero ? Convert.ToDecimal(drPur[StringTable.LookupString(438512)]).ToString(amountFormat) : "";
            lvItems.SubItems[nonGstColumn.Index].Text = Convert.ToDecimal(drPur[StringTable.LookupString(438527)]) != decimal.Zero ? Convert.ToDecimal(drPur[StringTable.LookupString(438527)]).ToString(amountFormat) : "";

            // "BILL OF SUPPLY" is shown when GSTINNo is "Y" or the party is in the cache, whatever
            // the amounts are.
            if (Convert.ToString(drPur["GSTINNo"]) == "Y" || cache.ContainsKey(Convert.ToInt32(drPur["PartyID"])))
            {
                lvItems.SubItems[billColumn24.Index].Text = "BILL OF SUPPLY";
            }
            else
            {
                lvItems.SubItems[billColumn24.Index].Text = "TAX INVOICE";
            }

            // ITC is marked "Y" when any one of three conditions holds: positive TurnOver, empty
            // GSTINNo, or a cached party.
            if (Convert.ToInt32(drPur["TurnOver"]) > 0 || Convert.ToString(drPur["GSTINNo"]) == "" || cache.ContainsKey(Convert.ToInt32(drPur["PartyID"])))
            {
                lvItems.SubItems[itcEligibleColumn.Index].Text = "Y";
            }
            else
            {
                lvItems.SubItems[itcEligibleColumn.Index].Text = "";
            }
            // The upload id is stripped of special characters other than dashes before a
            // case-sensitive comparison, so only exact "API" or "Web" give "DOCUMENT".
            if (GSTUtility.GstUtility.RemoveSpecialCharsExceptDash(Convert.ToString(drPur["ClientUploadId"])) == "API" || GSTUtility.GstUtility.RemoveSpecialCharsExceptDash(Convert.ToString(drPur["ClientUploadId"])) == "Web")
            {
                lvItems.SubItems[documentTypeColumn.Index].Text = "DOCUMENT";
            }
            else
            {
                lvItems.SubItems[documentTypeColumn.Index].Text = "CSV";
            }

            // The text is built from one integer column, the same integer offset by a looked-up
            // constant and cut from a looked-up position, and a second column passed through
            // TextNormalizer.jnnp. The parts are joined by looked-up separators.
            lvItems.SubItems[remarksColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur[StringTable.LookupString(427968)])) + StringTable.LookupString(72934) + Convert.ToString(Convert.ToInt32(drPur[StringTable.LookupString(427968)]) + ConstantLookup.ConstantLookup2(253564)).Substring(ConstantLookup.ConstantLookup2(253568)) + StringTable.LookupString(427979) + Convert.ToString(TextNormalizer.jnnp(Convert.ToInt32(drPur[StringTable.LookupString(438601)]))) + StringTable.LookupString(83420);

            lvItems.SubItems[placeColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(427778)]);
            lvItems.SubItems[taxPeriodColumn.Index].Text = Convert.ToString(Convert.ToInt32(drPur[StringTable.LookupString(427797)]));
            lvItems.SubItems[shippingBillColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(379415)]);
            lvItems.SubItems[portCodeColumn.Index].Text = Convert.ToString(drPur[StringTable.LookupString(438616)]);

            // Both values are read before the check, so each looked-up column must hold a value
            // that converts to Int32 even when the note cells end up blank.
            int notePeriod = Convert.ToInt32(drPur[StringTable.LookupString(207531)]);
            int noteYear = Convert.ToInt32(drPur[StringTable.LookupString(207554)]);
            // Only a period above the looked-up threshold fills the note type and detail;
            // otherwise both cells are cleared.
            if (notePeriod > ConstantLookup.ConstantLookup2(253584))
            {
                lvItems.SubItems[noteTypeColumn.Index].Text = Convert.ToInt32(drPur[StringTable.LookupString(427984)]) == 0 ? StringTable.LookupString(428010) : StringTable.LookupString(428005);
                lvItems.SubItems[noteDetailColumn.Index].Text = noteYear.ToString() + StringTable.LookupString(72934) + (noteYear + ConstantLookup.ConstantLookup2(253604)).ToString().Substring(ConstantLookup.ConstantLookup2(253608)) + StringTable.LookupString(83417) + TextNormalizer.jnnp(notePeriod) + StringTable.LookupString(83420);
            }
            else
            {
                lvItems.SubItems[noteTypeColumn.Index].Text = "";
                lvItems.SubItems[noteDetailColumn.Index].Text = "";
            }

            // The source cell always gets the same value, taken from InstanceHolder19710.ghls.
            lvItems.SubItems[sourceColumn.Index].Text = InstanceHolder19710.ghls(StringTable.LookupString(52777));
        }

        private void RunReport()
        {
            // A disposed form is skipped entirely, so neither StatusBar call runs.
            if (!this.IsDisposed)
            {
                ReportContext context = new ReportContext();
                context.owner = this;
                // StatusBar.bbnh and StatusBar.bbnj bracket the run, and bbnj runs even when no
                // dataset or table is present.
                StatusBar.bbnh();
                // A new Hashtable on each run keeps parties recorded by an earlier run from
                // carrying over.
                context.seenParties = new Hashtable();
                context.dtup = ConstantLookup.ConstantLookup2(253624);
                if (PartyPurchaseDataSet != null)
                {
                    // The && binds before the ||, so the run goes ahead when the register table
                    // exists, or when reportMode equals the looked-up constant and the other
                    // looked-up table exists.
                    if (PartyPurchaseDataSet.Tables["GST_2PurchageRegisterMaster"] != null || reportMode == ConstantLookup.ConstantLookup2(253628) && PartyPurchaseDataSet.Tables[StringTable.LookupString(115975)] != null)
                    {
                        PartyTotalsContext totals = new PartyTotalsContext();
                        totals.dtum = context;
                        StatusBar.bbik(StringTable.LookupString(438629));
                        StatusBar.bbil(StringTable.LookupString(52926));
                        totals.PartyName = GlobalVariable.IgnoreInvoiceNoInPurchaseRegister_NilExemptNongst ? StringTable.LookupString(438654) : "";
                        totals.dtud = "";
                        // dtul is true only when the looked-up constant is non-zero.
                        totals.dtul = ConstantLookup.ConstantLookup2(253632) != 0;
                        totals.dtue = decimal.Zero;
                        totals.IgstAmount = decimal.Zero;
                        totals.dtug = decimal.Zero;
                        totals.SgstAmount = decimal.Zero;
                        totals.CessAmount = decimal.Zero;
                        totals.TotalValue = decimal.Zero;
                        totals.RoundOff = decimal.Zero;
                        // Invoke runs totals.dtun on the thread that owns the form's handle and
                        // waits for it to return, so StatusBar.bbnj runs only after dtun finishes.
                        this.Invoke(new MethodInvoker(totals.dtun));
                    }
                }
                StatusBar.bbnj();
            }
        }
        #endregion
    }
}
