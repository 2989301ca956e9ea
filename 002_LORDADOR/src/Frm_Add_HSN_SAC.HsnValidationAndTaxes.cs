/*
 * Drives the tax-entry logic of an HSN/SAC line form. Each rate box is checked, then a tax amount
 * is worked out as amount × rate / 100, with an extra scaling step when the register's chkDiffPer
 * box is ticked. On the "PurchaseRegisterR2" register, each computed amount is copied into a pair
 * of ITC boxes, unless the eligibility box dbix matches one looked-up value; that same value makes
 * the category handler clear four ITC boxes. The registerType field, the status label dbie and
 * dbix are shared by nearly every handler here. setvalueoflistview_ItemwisePurchageRegister fills
 * all the boxes from one item-wise purchase record.
 */
using System;
using System.Windows.Forms;
using Singletons;
using WebControl;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : System.Windows.Forms.Form
    {
        #region User Declared Functions

        /// <summary>
        /// Recomputes the IGST amount into igstRateBox from cessAmount (the taxable amount in the
        /// loader's mapping) and the rate in igstAmountBox. On register R2 it then mirrors the
        /// result into dbil and secondaryRateBoxA, the same copy that SyncSetAToPurchase makes.
        /// </summary>
        void RecalculateTaxSetA()
        {
            try
            {
                igstRateBox.Text = ComputeTaxAmount(cessAmount.Text, igstAmountBox.Text);
            }
            catch
            {
            }
            try
            {
                // The two try blocks are separate, so a failed calculation still lets the R2 copy
                // run; the box then copies whatever igstRateBox already holds.
                if (registerType == "PurchaseRegisterR2")
                {
                    if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                    {
                        dbil.Text = igstRateBox.Text;
                        secondaryRateBoxA.Text = igstRateBox.Text;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same pattern as set A for the CGST pair: the rate in cgstAmount gives the amount in
        /// sgstAmount, and on R2 that amount is mirrored into dbim and dbis.
        /// </summary>
        void RecalculateTaxSetB()
        {
            try
            {
                sgstAmount.Text = ComputeTaxAmount(cessAmount.Text, cgstAmount.Text);
            }
            catch
            {
            }
            try
            {
                if (registerType == "PurchaseRegisterR2")
                {
                    if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                    {
                        dbim.Text = sgstAmount.Text;
                        dbis.Text = sgstAmount.Text;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same pattern for the SGST pair: the rate in discountBox gives the amount in taxBoxC, and
        /// on R2 that amount is mirrored into cessAmountBox and dbit.
        /// </summary>
        void RecalculateTaxSetC()
        {
            try
            {
                taxBoxC.Text = ComputeTaxAmount(cessAmount.Text, discountBox.Text);
            }
            catch
            {
            }
            try
            {
                if (registerType == "PurchaseRegisterR2")
                {
                    if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                    {
                        cessAmountBox.Text = taxBoxC.Text;
                        dbit.Text = taxBoxC.Text;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Cess amount: cessAmount × baseAmountBox (the cess rate in the loader) / 100 goes to
        /// advanceAmount. Unlike sets A to C there is no R2 copy here; SyncSetDToPurchase does that
        /// step.
        /// </summary>
        void RecalculateTaxSetD()
        {
            advanceAmount.Text = ComputeTaxAmount(cessAmount.Text, baseAmountBox.Text);
        }

        /// <summary>
        /// Returns the tax as decimal text. If any step throws, it returns the value computed so
        /// far, or an empty string when the first parse fails (for example when a rate box was just
        /// cleared).
        /// </summary>
        string ComputeTaxAmount(string strPrefix, string strVar)
        {
            string WithMRP = "";
            try
            {
                // Base formula: with an amount of 1000 and a rate of 18, this gives 1000 × 18 /
                // 100 = 180.
                WithMRP = Convert.ToString((Convert.ToDecimal(strPrefix) * Convert.ToDecimal(strVar)) / 100);

                // With chkDiffPer ticked on the sales register, 180 becomes 180 × 1.5 / 15 = 18,
                // so the result is scaled by one tenth.
                if (registerType == "SalesRegister")
                {
                    if (saleRegisterForm.chkDiffPer.Checked == true)
                    {
                        WithMRP = Convert.ToString((Convert.ToDecimal(WithMRP) * 1.5M) / 15);
                    }
                }
                else if (registerType == "PurchaseRegisterR2")
                {
                    // With chkDiffPer ticked on register R2, 180 becomes 180 × 12 / 100 = 21.6.
                    if (purchaseRegisterForm2.chkDiffPer.Checked == true)
                    {
                        WithMRP = Convert.ToString((Convert.ToDecimal(WithMRP) * 12M) / 100);
                    }
                }
            }
            catch
            {
            }
            return WithMRP;
        }

        /// <summary>
        /// Keeps a rate between 0 and 100: a value above 100 becomes "100", and zero is replaced by
        /// a looked-up string. The text must parse as a decimal, because this method has no catch
        /// of its own.
        /// </summary>
        void ValidateRateField(WebControl.WebTextBox paramQty)
        {
            // The early return keeps a capped value from also going through the zero check.
            if (Convert.ToDecimal(paramQty.Text) > 100M)
            {
                paramQty.Text = "100";
                return;
            }

            if (Convert.ToDecimal(paramQty.Text) == 0)
            {
                paramQty.Text = StringTable.LookupString(65568);
            }
        }

        /// <summary>
        /// Returns true when the entry should be rejected. Each failing check writes its message to
        /// dbie, so when several checks fail, the last one's message is the one shown.
        /// </summary>
        bool ValidateHsnEntry()
        {
            bool blank = false;
            // With no eligibility chosen, none of the taxability rules below can be checked, so
            // the method stops here and reports the entry as invalid.
            if (Convert.ToString(dbix.Text) == "")
            {
                dbie.Text = "Plz, select your ITC eligibility !";
                return true;
            }

            string strTaxability = Convert.ToString(hsnCodeTypeBox.Text).Trim();
            string strEligibility = Convert.ToString(dbix.Text).Trim();

            // Each taxability value allows its own set of eligibility values: an empty taxability
            // accepts four, the next branch three, and the last branch two. Any other value fails
            // and puts the focus back on dbix.
            if (strTaxability == "")
            {
                if (strEligibility != StringTable.LookupString(1143829)
                    && strEligibility != StringTable.LookupString(1143842)
                    && strEligibility != StringTable.LookupString(1143869)
                    && strEligibility != StringTable.LookupString(1143898))
                {
                    dbix.Focus();
                    blank = true;
                    dbie.Text = StringTable.LookupString(1095905);
                }
            }
            else if (strTaxability == StringTable.LookupString(1143907))
            {
                if (strEligibility != StringTable.LookupString(1143829)
                    && strEligibility != StringTable.LookupString(1143842)
                    && strEligibility != StringTable.LookupString(1143898))
                {
                    dbix.Focus();
                    blank = true;
                    dbie.Text = StringTable.LookupString(1143918);
                }
            }
            else if (strTaxability == StringTable.LookupString(1144021))
            {
                if (strEligibility != StringTable.LookupString(1143869)
                    && strEligibility != StringTable.LookupString(1143898))
                {
                    dbix.Focus();
                    blank = true;
                    dbie.Text = StringTable.LookupString(1144038);
                }
            }

            // Under composition type 1, only two eligibility values are accepted, whatever the
            // taxability checks above found.
            if (GlobleInfoClass.CompositionTypes == 1)
            {
                if (Convert.ToString(dbix.Text) != "")
                {
                    if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717)
                        && Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100688))
                    {
                        blank = true;
                        dbie.Text = StringTable.LookupString(1144111);
                    }
                }
            }
            // The flag starts as false, so the result stays false when none of the checks above
            // set it.
            return blank;
        }

        #endregion

        #region Events

        /// <summary>
        /// Clamps the IGST rate to 0–100 before recomputing, so the calculation never sees a rate
        /// above 100.
        /// </summary>
        private void OnRateBoxAValidated(object sender, EventArgs e)
        {
            ValidateRateField(igstAmountBox);
            RecalculateTaxSetA();
        }

        /// <summary>
        /// After recomputing set B, the CGST rate is copied into discountBox, the SGST rate box.
        /// Set C is not recomputed here, so taxBoxC is only refreshed when that box's own handlers
        /// run.
        /// </summary>
        private void OnRateBoxBValidated(object sender, EventArgs e)
        {
            ValidateRateField(cgstAmount);
            RecalculateTaxSetB();
            discountBox.Text = cgstAmount.Text;
        }

        private void OnRateBoxCValidated(object sender, EventArgs e)
        {
            ValidateRateField(discountBox);
            RecalculateTaxSetC();
        }

        /// <summary>
        /// Only non-blank input is copied into hsnCodeTypeBox, so clearing the HSN/SAC box keeps
        /// the previous taxability.
        /// </summary>
        private void OnHsnSacTextChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(txt_Hsn_Sac.Text).Trim() != "")
            {
                hsnCodeTypeBox.Text = Convert.ToString(txt_Hsn_Sac.Text).Trim();
            }
        }

        private void OnEmptyEventA(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the status first. A taxability other than the two named literals gets a message;
        /// one of those two may set a default eligibility in dbix, by matching its upper-cased text
        /// against looked-up values.
        /// </summary>
        private void UpdateHsnValidationState(object sender, EventArgs e)
        {
            dbie.Text = "";
            if (Convert.ToString(hsnCodeTypeBox.Text) != ""
                && hsnCodeTypeBox.Text != "Maximum Hsn Per Invoice"
                && hsnCodeTypeBox.Text != "Rate & LBT")
            {
                dbie.Text = StringTable.LookupString(1143737);
            }
            else if (Convert.ToString(hsnCodeTypeBox.Text) != "")
            {
                if (Convert.ToString(hsnCodeTypeBox.Text).ToUpper() == StringTable.LookupString(204844))
                {
                    dbix.Text = StringTable.LookupString(100648);
                }
                else if (Convert.ToString(hsnCodeTypeBox.Text).ToUpper() == StringTable.LookupString(204858))
                {
                    dbix.Text = StringTable.LookupString(100688);
                }
            }

            // For two looked-up taxability values, the description box is cleared and disabled
            // unless the HSN/SAC code starts with a looked-up prefix. The return skips the line
            // that enables it again.
            if (Convert.ToString(hsnCodeTypeBox.Text).ToUpper() == StringTable.LookupString(204875)
                || Convert.ToString(hsnCodeTypeBox.Text).ToUpper() == StringTable.LookupString(204858))
            {
                if (!Convert.ToString(txt_Hsn_Sac.Text).StartsWith(StringTable.LookupString(1051344)))
                {
                    descriptionBox.Text = "";
                    descriptionBox.Enabled = false;
                    return;
                }
            }
            descriptionBox.Enabled = true;
        }

        /// <summary>
        /// A zero in cessAmount is replaced by discountAmount, the invoice value in the loader's
        /// mapping. The text must parse as a decimal, because there is no catch here.
        /// </summary>
        private void ResetRateWhenZero(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(cessAmount.Text) == 0M)
            {
                cessAmount.Text = discountAmount.Text;
            }
        }

        /// <summary>
        /// If the IGST rate fails the decimal-places check, the box is cleared. The recompute that
        /// follows then hits a parse failure in ComputeTaxAmount and writes an empty amount.
        /// </summary>
        private void ValidateRateAField(object sender, EventArgs e)
        {
            if (!GlobleInfoClass.FloatingFigureAfterDecimal(Convert.ToDecimal(igstAmountBox.Text)))
            {
                dbie.Text = GSTUtility.UtilityFunction.GSTRateType.Float_Error.GetStringValue();
                igstAmountBox.Text = "";
            }
            RecalculateTaxSetA();
        }

        /// <summary>
        /// Same as the IGST check, but for the CGST rate, using FloatingFigureAfterDecimalRate and
        /// the Rate_Float_Error message.
        /// </summary>
        private void ValidateRateBField(object sender, EventArgs e)
        {
            if (!GlobleInfoClass.FloatingFigureAfterDecimalRate(Convert.ToDecimal(cgstAmount.Text)))
            {
                dbie.Text = GSTUtility.UtilityFunction.GSTRateType.Rate_Float_Error.GetStringValue();
                cgstAmount.Text = "";
            }
            RecalculateTaxSetB();
        }

        /// <summary>
        /// Same check for the SGST rate in discountBox.
        /// </summary>
        private void ValidateRateCField(object sender, EventArgs e)
        {
            if (!GlobleInfoClass.FloatingFigureAfterDecimalRate(Convert.ToDecimal(discountBox.Text)))
            {
                dbie.Text = GSTUtility.UtilityFunction.GSTRateType.Rate_Float_Error.GetStringValue();
                discountBox.Text = "";
            }
            RecalculateTaxSetC();
        }

        private void OnEmptyEventB(object sender, EventArgs e)
        {
        }

        private void OnEmptyEventC(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes the same R2 copy as the second block of RecalculateTaxSetA, without recomputing
        /// the amount first.
        /// </summary>
        private void SyncSetAToPurchase(object sender, EventArgs e)
        {
            if (registerType == "PurchaseRegisterR2")
            {
                if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                {
                    dbil.Text = igstRateBox.Text;
                    secondaryRateBoxA.Text = igstRateBox.Text;
                }
            }
        }

        private void SyncSetBToPurchase(object sender, EventArgs e)
        {
            if (registerType == "PurchaseRegisterR2")
            {
                if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                {
                    dbim.Text = sgstAmount.Text;
                    dbis.Text = sgstAmount.Text;
                }
            }
        }

        private void SyncSetCToPurchase(object sender, EventArgs e)
        {
            if (registerType == "PurchaseRegisterR2")
            {
                if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                {
                    cessAmountBox.Text = taxBoxC.Text;
                    dbit.Text = taxBoxC.Text;
                }
            }
        }

        /// <summary>
        /// Runs the entry validation only for its messages and focus change; the returned flag is
        /// not used here. When eligibility matches the excluded value, the ITC boxes for IGST,
        /// CGST, SGST and cess are cleared, and the R2 copies stop refilling them.
        /// </summary>
        private void OnCategoryChanged(object sender, EventArgs e)
        {
            bool clear = ValidateHsnEntry();
            if (Convert.ToString(dbix.Text).ToUpper() == StringTable.LookupString(100717))
            {
                advanceTaxAmount.Text = "";
                dbis.Text = "";
                secondaryRateBoxA.Text = "";
                dbit.Text = "";
            }
        }

        private void ClearStatusMessage(object sender, EventArgs e)
        {
            dbie.Text = "";
        }

        /// <summary>
        /// Outside register R2, a zero invoice value is replaced by the looked-up default, and a
        /// message explains why.
        /// </summary>
        private void CheckOriginalValueZero(object sender, EventArgs e)
        {
            if (registerType != "PurchaseRegisterR2")
            {
                if (Convert.ToDecimal(discountAmount.Text) == 0)
                {
                    dbie.Text = StringTable.LookupString(1143776);
                    discountAmount.Text = StringTable.LookupString(65568);
                }
            }
        }

        /// <summary>
        /// A zero cess rate is replaced by the looked-up default before recomputing, so set D never
        /// works from a zero rate.
        /// </summary>
        private void OnBaseAmountChanged(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(baseAmountBox.Text) == 0)
            {
                baseAmountBox.Text = StringTable.LookupString(65568);
            }
            RecalculateTaxSetD();
        }

        /// <summary>
        /// The R2 copy for set D, sending the cess amount into both advanceTaxAmount and
        /// adjustmentAmount.
        /// </summary>
        private void SyncSetDToPurchase(object sender, EventArgs e)
        {
            if (registerType == "PurchaseRegisterR2")
            {
                if (Convert.ToString(dbix.Text).ToUpper() != StringTable.LookupString(100717))
                {
                    advanceTaxAmount.Text = advanceAmount.Text;
                    adjustmentAmount.Text = advanceAmount.Text;
                }
            }
        }

        /// <summary>
        /// Clears any earlier status first, so a message only stays when this check sets one.
        /// </summary>
        private void CheckTaxableValueZero(object sender, EventArgs e)
        {
            dbie.Text = "";
            if (registerType != "PurchaseRegisterR2")
            {
                // Outside register R2, a zero taxable amount is replaced by the looked-up default
                // and flagged; register R2 accepts zero.
                if (Convert.ToDecimal(cessAmount.Text) == 0)
                {
                    dbie.Text = StringTable.LookupString(763227);
                    cessAmount.Text = StringTable.LookupString(65568);
                }
            }
        }

        private void OnEmptyEventD(object sender, EventArgs e)
        {
        }

        #endregion


        #region "Set Fields From Item Wise Purchage"
        /// <summary>
        /// setvalueoflistview_ItemwisePurchageRegister
        /// </summary>
        public void setvalueoflistview_ItemwisePurchageRegister(GSTEntity.GST_2itemwisepurchaseregister _obj_GST_2itemwisepurchaseregister)
        {
            // Keeps the record's ITEM_ID in recordId. The boxes below are filled field by field,
            // and several box names do not match the entity fields they hold (for example
            // cessAmount holds TaxableAmt and discountAmount holds InvoiceValue).
            this.recordId = _obj_GST_2itemwisepurchaseregister.ITEM_ID;
            txt_Hsn_Sac.Text = _obj_GST_2itemwisepurchaseregister.Hsn_Sac;
            hsnCodeTypeBox.Text = _obj_GST_2itemwisepurchaseregister.taxbility;
            discountAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.InvoiceValue);
            cessAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.TaxableAmt);
            igstAmountBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.IGSTRate);
            // In each tax pair, the box named "…Amount…" holds the rate and the other holds the
            // amount. This matches the order ComputeTaxAmount is called with: igstAmountBox holds
            // IGSTRate and igstRateBox holds IGSTAmt.
            igstRateBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.IGSTAmt);
            cgstAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.CGSTRate);
            sgstAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.CGSTAmt);
            discountBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.SGSTRate);
            taxBoxC.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.SGSTAmt);
            // Qty goes through Convert.ToDecimal before being turned back to text, so the box
            // shows the decimal's own formatting.
            dbib.Text = Convert.ToString(Convert.ToDecimal(_obj_GST_2itemwisepurchaseregister.Qty));
            dbix.Text = _obj_GST_2itemwisepurchaseregister.ITCEligibility;
            secondaryRateBoxA.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITC_IGST);
            dbis.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITC_CGST);
            dbit.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITC_SGST);
            advanceTaxAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITC_Cess);
            dbil.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITCAvailed_IGST);
            dbim.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITCAvailed_CGST);
            cessAmountBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITCAvailed_SGST);
            adjustmentAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.ITCAvailed_Cess);
            baseAmountBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.CessRate);
            advanceAmount.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.CessAmt);
            descriptionBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.Description);
            remarksBox.Text = Convert.ToString(_obj_GST_2itemwisepurchaseregister.Remarks);

            // SupplyType 0 and 1 map to two looked-up labels; any other value leaves the place of
            // supply blank.
            if (_obj_GST_2itemwisepurchaseregister.SupplyType == 0)
            {
                placeOfSupply.Text = StringTable.LookupString(293796);
            }
            else if (_obj_GST_2itemwisepurchaseregister.SupplyType == 1)
            {
                placeOfSupply.Text = StringTable.LookupString(293818);
            }
            else
            {
                placeOfSupply.Text = "";
            }
            // Puts the focus on the HSN/SAC box with its text selected, ready for the next edit.
            txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        #endregion

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
