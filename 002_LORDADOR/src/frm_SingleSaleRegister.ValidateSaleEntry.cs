/*
 * Moves a selected list row into the sale-entry controls and checks the entry before it is saved,
 * as one part of the frm_SingleSaleRegister form. Two key handlers on lstSaleItems show the list
 * and call jkmr on it, or on a chosen key hand the selected row to PopulateFromHsnItem.
 * PopulateFromHsnItem copies that row's sub-item texts into text boxes, combo boxes and form
 * fields, then re-derives the export, regular, SEZ and reverse-charge options.
 * PopulateShippingFields fills the two filter text boxes and dcav from another row the same way.
 * ValidateSaleEntry runs an ordered chain of checks over the header fields and the rows of
 * lv_HSN_SAC_List, and the first failing check shows a message, moves focus and decides the
 * result, so later checks do not run.
 */
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        /// <summary>
        /// Loads one row into the form, picking each sub-item by a looked-up column index, so the
        /// row must carry at least as many sub-items as the largest index read here. Otherwise
        /// SubItems indexing throws ArgumentOutOfRangeException, and the controls set so far keep
        /// their new values. After the copy it resets the export and reverse-charge controls from
        /// the loaded values, calls ResetInputs, may select rdbSEZ from documentType, and ends with
        /// RefreshTaxOptions.
        /// </summary>
        private void PopulateFromHsnItem(ListViewItem item)
        {
            // Control states are set from looked-up constants before any row data is read, so the
            // checks further down start from these states rather than whatever the previous
            // selection left.
            chkExport.Enabled = ConstantLookup.ConstantLookup2(1636392) != 0;
            chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(1636396) != 0;
            lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1636400) != 0;
            chkReverseCharge.Checked = ConstantLookup.ConstantLookup2(1636404) != 0;
            txtCustomer.Text = "";
            txtCustomerGstin.Text = "";
            // This constant is replaced a few lines down by the value jfpv derives from the whole
            // row, so only that later assignment survives a normal run.
            reportedTotal = ConstantLookup.ConstantLookup2(1636408);
            // gjaq receives the two combo boxes dccy and dcep with looked-up values before their
            // Text is set from the row below.
            SingletonHolder3048.gjaq(dccy, ConstantLookup.ConstantLookup2(1636412));
            SingletonHolder3048.gjaq(dcep, ConstantLookup.ConstantLookup2(1636416));
            txtCustomer.Text = item.SubItems[ConstantLookup.ConstantLookup2(1636420)].Text;
            // Unlike the other fields, reportedTotal comes from the whole row through jfpv rather
            // than from a single sub-item, and iini converts it. ValidateSaleEntry later rejects
            // the entry when this value is zero.
            reportedTotal = SharedInstanceHolder330.iini(SingletonHolder0544.jfpv(item));
            txtCustomerGstin.Text = item.SubItems[ConstantLookup.ConstantLookup2(1636424)].Text;
            // Combo box text passes through ayxs before assignment. dccy's text feeds the export
            // comparison below, so it must be set before that comparison runs.
            dccy.Text = TextNormalizer.ayxs(item.SubItems[ConstantLookup.ConstantLookup2(1636428)].Text);
            dcep.Text = TextNormalizer.ayxs(item.SubItems[ConstantLookup.ConstantLookup2(1636432)].Text);
            txtAdjustAmount.Text = item.SubItems[ConstantLookup.ConstantLookup2(1636436)].Text;
            // pendingInvoiceId and cgstAmount go through iini, the two name fields through jilx,
            // and documentType through ggbc. documentType is compared against a constant near the
            // end of this method to decide on rdbSEZ.
            pendingInvoiceId = SharedInstanceHolder330.iini(item.SubItems[ConstantLookup.ConstantLookup2(1636440)].Text);
            cgstAmount = SharedInstanceHolder330.iini(item.SubItems[ConstantLookup.ConstantLookup2(1636444)].Text);
            customerName = InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1636448)].Text);
            customerCode = InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1636452)].Text);
            documentType = IntConverter.ggbc(item.SubItems[ConstantLookup.ConstantLookup2(1636456)].Text);
            dccy.Enabled = ConstantLookup.ConstantLookup2(1636460) != 0;

            // Checked is assigned twice in a row and only the second value remains. Any
            // CheckedChanged handler runs only when an assignment actually changes the state.
            chkExport.Checked = ConstantLookup.ConstantLookup2(1636464) != 0;
            chkExport.Checked = ConstantLookup.ConstantLookup2(1636468) != 0;
            // Compares the normalized dccy text with string-table entry 293803. When
            // IsSecondarySource is true, rdbExport and grpExportDetails get one set of states;
            // otherwise the regular option, grpExportDetails and dcep are adjusted instead.
            if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxu(InstanceHolder1607.jilx(dccy.Text)), StringTable.LookupString(293803)))
            {
                rdbExport.Checked = ConstantLookup.ConstantLookup2(1636472) != 0;
                rdbExport.Checked = ConstantLookup.ConstantLookup2(1636476) != 0;
                grpExportDetails.Enabled = ConstantLookup.ConstantLookup2(1636480) != 0;
            }
            else
            {
                // rdbRegular is assigned only when rdbExport is checked at this point, which can
                // be the case when it was selected before this row was loaded.
                if (rdbExport.Checked == true)
                {
                    rdbRegular.Checked = ConstantLookup.ConstantLookup2(1636484) != 0;
                }
                grpExportDetails.Enabled = ConstantLookup.ConstantLookup2(1636488) != 0;
                dcep.Enabled = ConstantLookup.ConstantLookup2(1636492) != 0;
            }
            // Runs after both branches, so whenever rdbExport ends up unchecked, rdbRegular is
            // assigned as well.
            if (rdbExport.Checked == false)
            {
                rdbRegular.Checked = ConstantLookup.ConstantLookup2(1636496) != 0;
            }
            // Reverse charge is reassigned only when both the GSTIN text and the adjustment text
            // pass IsSecondarySource against an empty string. If either check fails,
            // chkReverseCharge keeps the states given at the top of the method.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(txtCustomerGstin.Text), ""))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(txtAdjustAmount.Text), ""))
                {
                    chkReverseCharge.Checked = ConstantLookup.ConstantLookup2(1636500) != 0;
                    chkReverseCharge.Enabled = ConstantLookup.ConstantLookup2(1636504) != 0;
                }
            }
            // ResetInputs runs after every field is loaded and before the SEZ choice. When
            // documentType matches, the rdbSEZ assignment below therefore comes after anything
            // ResetInputs does.
            ResetInputs();
            // documentType, read from the row above, is compared to a looked-up constant. A
            // non-matching type leaves rdbSEZ as it was.
            if (documentType == ConstantLookup.ConstantLookup2(1636508))
            {
                rdbSEZ.Checked = ConstantLookup.ConstantLookup2(1636512) != 0;
            }
            // Called last so it sees the final state of the export, regular, SEZ and
            // reverse-charge controls set above.
            RefreshTaxOptions();
        }
        /// <summary>
        /// Copies three sub-items of a row into txtFilterName, txtSearchText and dcav (through
        /// imsk), then sets lvAdjustments visibility. Both boxes are cleared first, so a failed
        /// sub-item read leaves a box empty instead of showing the previous row's text.
        /// txtFilterName is read again at the end of ValidateSaleEntry.
        /// </summary>
        private void PopulateShippingFields(ListViewItem item)
        {
            txtFilterName.Text = "";
            txtSearchText.Text = "";
            txtFilterName.Text = item.SubItems[ConstantLookup.ConstantLookup2(1636516)].Text;
            txtSearchText.Text = item.SubItems[ConstantLookup.ConstantLookup2(1636520)].Text;
            dcav = SharedHolder175.imsk(item.SubItems[ConstantLookup.ConstantLookup2(1636524)].Text);
            lvAdjustments.Visible = ConstantLookup.ConstantLookup2(1636528) != 0;
        }
        /// <summary>
        /// KeyDown handler for the sale item list. A key in the looked-up range, or equal to one
        /// extra looked-up value, sets the list's visibility and calls jkmr with four constants. A
        /// second chosen key either loads the selected row or moves focus to dcey.
        /// </summary>
        private void HandleItemListKeyDown(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so this reads as (KeyValue within the inclusive range) or
            // (KeyValue equals the single extra value). The return keeps the KeyCode branch below
            // from also running for the same key.
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1636532) && e.KeyValue <= ConstantLookup.ConstantLookup2(1636536) || e.KeyValue == ConstantLookup.ConstantLookup2(1636540))
            {
                lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1636544) != 0;
                InstanceHolder2088.jkmr(lstSaleItems, ConstantLookup.ConstantLookup2(1636548), ConstantLookup.ConstantLookup2(1636552), ConstantLookup.ConstantLookup2(1636556), ConstantLookup.ConstantLookup2(1636560));
                return;
            }
            // KeyCode, like KeyValue above, excludes modifier flags, so the key still matches
            // while a modifier is held.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1636564))
            {
                // When more items are selected than the looked-up minimum, the item at the
                // looked-up index of SelectedItems is loaded and focus moves to dcey. With too few
                // selected and the list hidden, focus moves on without loading anything. Otherwise
                // only the list's visibility changes.
                if (lstSaleItems.SelectedItems.Count > ConstantLookup.ConstantLookup2(1636568))
                {
                    PopulateFromHsnItem(lstSaleItems.SelectedItems[ConstantLookup.ConstantLookup2(1636572)]);
                    dcey.Focus();
                    return;
                }
                if (!lstSaleItems.Visible)
                {
                    dcey.Focus();
                    return;
                }
                lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1636576) != 0;
            }
        }
        /// <summary>
        /// Uses the same key handling as HandleItemListKeyDown with its own constants. The
        /// differences are that focus stays put after a row is loaded, and that when the list is
        /// hidden the key sends focus to txtDocumentNo instead of dcey.
        /// </summary>
        private void HandleItemListKeyDownAlt(object sender, KeyEventArgs e)
        {
            // Same precedence as in the other handler: either the range test or the single-value
            // test is enough.
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(1636580) && e.KeyValue <= ConstantLookup.ConstantLookup2(1636584) || e.KeyValue == ConstantLookup.ConstantLookup2(1636588))
            {
                lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1636592) != 0;
                InstanceHolder2088.jkmr(lstSaleItems, ConstantLookup.ConstantLookup2(1636596), ConstantLookup.ConstantLookup2(1636600), ConstantLookup.ConstantLookup2(1636604), ConstantLookup.ConstantLookup2(1636608));
                return;
            }
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1636612))
            {
                if (lstSaleItems.SelectedItems.Count > ConstantLookup.ConstantLookup2(1636616))
                {
                    PopulateFromHsnItem(lstSaleItems.SelectedItems[ConstantLookup.ConstantLookup2(1636620)]);
                    return;
                }
                if (!lstSaleItems.Visible)
                {
                    txtDocumentNo.Focus();
                    return;
                }
                lstSaleItems.Visible = ConstantLookup.ConstantLookup2(1636624) != 0;
            }
        }
        /// <summary>
        /// Checks the sale entry in a fixed order and stops at the first failure. Each failing
        /// check shows a StringTable message captioned with the application name, moves focus to
        /// the control to correct, and sets or returns a looked-up result. If every check passes,
        /// the value assigned at the start is returned unchanged.
        /// </summary>
        private bool ValidateSaleEntry()
        {
            // Default result. Only the rejecting branches below overwrite it, so a fully valid
            // entry returns this value.
            bool functionReturnValue = ConstantLookup.ConstantLookup2(1636628) != 0;
            // These two checks sit outside the try, so returning here skips the finally block and
            // leaves dcag untouched. The GSTIN text is compared as-is, without the jilx step used
            // further down.
            if (SharedHolder1042.IsSecondarySource(txtCustomerGstin.Text, ""))
            {
                // SEZ and bonded-warehouse sales are rejected alike when the GSTIN check against
                // an empty string passes.
                if ((rdbSEZ.Checked) || (rdbBondedWarehouse.Checked))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1336080), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636636));
                    dcce.Focus();
                    return ConstantLookup.ConstantLookup2(1636640) != 0;
                }
            }
            // hdev reads the date picker's text and compares it to a looked-up lower bound. A
            // failure focuses dcce, like the previous check.
            if (Singleton2146.hdev(dcce.Text) < ConstantLookup.ConstantLookup2(1636644))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1147261), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636652));
                dcce.Focus();
                return ConstantLookup.ConstantLookup2(1636656) != 0;
            }
            // From here on every return passes through finally, which clears dcag whether or not
            // it was created in this call.
            try
            {
                // The checks here form an else-if chain. A zero reportedTotal, which
                // PopulateFromHsnItem fills from a selected row, blocks all later checks and sends
                // focus to txtCustomer.
                if (reportedTotal == 0L)
                {
                    functionReturnValue = ConstantLookup.ConstantLookup2(1636660) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636664), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636668));
                    txtCustomer.Focus();
                }
                else if (Token0272.gpwa(SingletonHolder2224.jdci(txtDocumentNo.Text)) == 0)
                {
                    // Reached when gpwa of jdci applied to the document number text is zero. The
                    // result is set but not returned, so control falls through to the final return
                    // after finally.
                    functionReturnValue = ConstantLookup.ConstantLookup2(1636672) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1018726), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636680));
                    txtDocumentNo.Focus();
                }
                else if (!dcce.Checked)
                {
                    // An unchecked date picker is rejected here, before the date arithmetic below
                    // reads dcce.Value.
                    functionReturnValue = ConstantLookup.ConstantLookup2(1636684) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1018775), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636692));
                    dcce.Focus();
                }
                else
                {
                    // dcec is measured twice through gpwa. Only a value above the first constant
                    // that also differs from the second is rejected, so values at or below the
                    // first constant, and the one value equal to the second, both pass.
                    if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(dcec.Text))) > ConstantLookup.ConstantLookup2(1636696))
                    {
                        if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(dcec.Text))) != ConstantLookup.ConstantLookup2(1636700))
                        {
                            functionReturnValue = ConstantLookup.ConstantLookup2(1636704) != 0;
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1032134), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636708), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636712));
                            dcec.Focus();
                            return functionReturnValue;
                        }
                    }
                    // && binds before ||, so the entry is rejected when the date falls in
                    // periodStartYear with a month after dcam, or in any later year. For example,
                    // with periodStartYear 2024 and dcam 3, May 2024 and January 2025 are
                    // rejected, while February 2024 passes.
                    if (dcce.Value.Year == periodStartYear && dcce.Value.Month > dcam || dcce.Value.Year > periodStartYear)
                    {
                        functionReturnValue = ConstantLookup.ConstantLookup2(1636716) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(518803), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636724));
                        dcce.Focus();
                        return functionReturnValue;
                    }
                    // dcey is validated with jnos only when IsPrimarySource is true for its text
                    // against an empty string; otherwise the field is skipped.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(dcey.Text), ""))
                    {
                        if (!TextNormalizer.jnos(InstanceHolder1607.jilx(dcey.Text)))
                        {
                            functionReturnValue = ConstantLookup.ConstantLookup2(1636728) != 0;
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(521955), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636732), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636736));
                            dcey.Focus();
                            return functionReturnValue;
                        }
                    }
                    // The next two blocks both apply only when gpwa of the GSTIN text is zero, and
                    // differ in how hbvv() is compared with dcat. Under IsSecondarySource a
                    // checked chk_BondedWareHouse is always rejected, while under IsPrimarySource
                    // it is rejected only when txtCalcValue, parsed by gebo, is below a looked-up
                    // amount.
                    if (Token0272.gpwa(InstanceHolder1607.jilx(txtCustomerGstin.Text)) == 0)
                    {
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder18511.hbvv(), dcat))
                        {
                            // chk_BondedWareHouse is a separate control from the
                            // rdbBondedWarehouse radio tested at the top of the method.
                            if (chk_BondedWareHouse.Checked)
                            {
                                functionReturnValue = ConstantLookup.ConstantLookup2(1636740) != 0;
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1336147), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636748));
                                dcey.Focus();
                                return functionReturnValue;
                            }
                        }
                    }
                    if (Token0272.gpwa(InstanceHolder1607.jilx(txtCustomerGstin.Text)) == 0)
                    {
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder18511.hbvv(), dcat))
                        {
                            // new decimal(int) turns the looked-up threshold into a decimal so it
                            // can be compared with the gebo result.
                            if (Singleton3425.gebo(txtCalcValue.Text) < new decimal(ConstantLookup.ConstantLookup2(1636752)))
                            {
                                if (chk_BondedWareHouse.Checked)
                                {
                                    functionReturnValue = ConstantLookup.ConstantLookup2(1636756) != 0;
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1336218), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636760), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636764));
                                    dcey.Focus();
                                    return functionReturnValue;
                                }
                            }
                        }
                    }
                    // A new business-layer object is created for the hmcx call below. The finally
                    // block nulls this field again, so dcag does not outlive the validation.
                    dcag = new GST_SaleRegisterMaster_BLL();
                    string documentNo = InstanceHolder1607.jilx(txtDocumentNo.Text);
                    int financialYear;
                    // The financial year comes from the sale date. A month at or below the
                    // looked-up cutoff counts toward the date's year minus the looked-up offset,
                    // and any later month counts toward the date's own calendar year.
                    if (dcce.Value.Month <= ConstantLookup.ConstantLookup2(1636768))
                    {
                        financialYear = dcce.Value.Year - ConstantLookup.ConstantLookup2(1636772);
                    }
                    else
                    {
                        financialYear = dcce.Value.Year;
                    }
                    // hmcx receives dcag, assesseeId, dcak, dcal, dcan, the normalized document
                    // number and the derived financial year, and may write lastError by reference.
                    // A true result rejects the entry and returns focus to txtDocumentNo.
                    if (Holder2252.hmcx(dcag, assesseeId, dcak, dcal, dcan, documentNo, financialYear, ref lastError))
                    {
                        functionReturnValue = ConstantLookup.ConstantLookup2(1636776) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1147827), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636784));
                        txtDocumentNo.Focus();
                    }
                    else if (lv_HSN_SAC_List.Items.Count == 0)
                    {
                        functionReturnValue = ConstantLookup.ConstantLookup2(1636788) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1140973), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636796));
                        dcay.txt_Hsn_Sac.Focus();
                    }
                    else
                    {
                        // With reverse charge checked, the adjustment text is tested with
                        // IsPrimarySource against an empty string. This runs before the per-row
                        // reverse-charge scan.
                        if (this.chkReverseCharge.Checked)
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(txtAdjustAmount.Text), ""))
                            {
                                functionReturnValue = ConstantLookup.ConstantLookup2(1636800) != 0;
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1018861), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636804), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636808));
                                chkReverseCharge.Focus();
                                return functionReturnValue;
                            }
                        }
                        // The rows are scanned in order, and the scan stops at the first row whose
                        // jnnu value exceeds the constant. gmue applies a looked-up flag to that
                        // row, and hewl is called on the list before returning.
                        if (this.chkReverseCharge.Checked)
                        {
                            foreach (ListViewItem item in lv_HSN_SAC_List.Items)
                            {
                                if (TextNormalizer.jnnu(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1636812)].Text)) > ConstantLookup.ConstantLookup2(1636816))
                                {
                                    functionReturnValue = ConstantLookup.ConstantLookup2(1636820) != 0;
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1018991), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636828));
                                    SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1636832) != 0);
                                    SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                    return functionReturnValue;
                                }
                            }
                        }
                        // SelectedIndex is -1 when nothing is chosen. Any index at or below the
                        // looked-up cutoff is rejected, and the chain ends here.
                        if (dcep.SelectedIndex <= ConstantLookup.ConstantLookup2(1636836))
                        {
                            functionReturnValue = ConstantLookup.ConstantLookup2(1636840) != 0;
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1019112), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636848));
                            dcep.Focus();
                        }
                        else
                        {
                            // Here the raw dcec text goes to gpwa without jilx, unlike the other
                            // dcec checks, and only when its normalized text passes
                            // IsPrimarySource against an empty string.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(dcec.Text), ""))
                            {
                                if (Token0272.gpwa(dcec.Text) > ConstantLookup.ConstantLookup2(1636852))
                                {
                                    functionReturnValue = ConstantLookup.ConstantLookup2(1636856) != 0;
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1019175), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636860), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636864));
                                    dcec.Focus();
                                    return functionReturnValue;
                                }
                            }
                            // jnot must accept the normalized document number. This test is
                            // separate from the gpwa and hmcx checks run on the same box earlier.
                            if (!TextNormalizer.jnot(InstanceHolder1607.jilx(txtDocumentNo.Text)))
                            {
                                functionReturnValue = ConstantLookup.ConstantLookup2(1636868) != 0;
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(770478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636876));
                                txtDocumentNo.Focus();
                            }
                            else
                            {
                                // dtpFromDate.Checked selects one of two opposite rules on dcec.
                                // With the date checked, a gpwa of zero is rejected; with it
                                // unchecked, a gpwa above a looked-up limit is rejected and focus
                                // goes to the date picker instead.
                                if (dtpFromDate.Checked)
                                {
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(dcec.Text)) == 0)
                                    {
                                        functionReturnValue = ConstantLookup.ConstantLookup2(1636880) != 0;
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1336291), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636888));
                                        dcec.Focus();
                                        return functionReturnValue;
                                    }
                                }
                                if (!dtpFromDate.Checked)
                                {
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(dcec.Text)) > ConstantLookup.ConstantLookup2(1636892))
                                    {
                                        functionReturnValue = ConstantLookup.ConstantLookup2(1636896) != 0;
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1336352), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1636900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1636904));
                                        dtpFromDate.Focus();
                                        return functionReturnValue;
                                    }
                                }
                                // Two flags are collected over all rows. inValidCess is reassigned
                                // when some row has all three decimal columns passing glfk against
                                // zero and a zero jnnu in a fourth column, and hsncode is
                                // reassigned when some row passes the imwu test. The two flags are
                                // judged together only after the loop.
                                bool hsncode = ConstantLookup.ConstantLookup2(1636908) != 0;
                                bool inValidCess = ConstantLookup.ConstantLookup2(1636912) != 0;
                                // Rows are checked in list order. The first row that fails a
                                // per-row test is marked with gmue and ends the method, so later
                                // rows are not examined and the flags are never judged.
                                foreach (ListViewItem item in lv_HSN_SAC_List.Items)
                                {
                                    if (Marker1823.glfk(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636956)].Text), decimal.Zero))
                                    {
                                        if (Marker1823.glfk(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636960)].Text), decimal.Zero))
                                        {
                                            if (Marker1823.glfk(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636964)].Text), decimal.Zero))
                                            {
                                                if (TextNormalizer.jnnu(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1636968)].Text)) == 0)
                                                {
                                                    inValidCess = ConstantLookup.ConstantLookup2(1636972) != 0;
                                                }
                                            }
                                        }
                                    }
                                    // && binds before ||, so this condition reads: the first
                                    // column passes imwu, or the next two columns both pass imwu,
                                    // or the fourth column's jnnu is non-zero.
                                    if (SharedHolder230.imwu(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636976)].Text), decimal.Zero) || (SharedHolder230.imwu(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636980)].Text), decimal.Zero) && SharedHolder230.imwu(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636984)].Text), decimal.Zero) || TextNormalizer.jnnu(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1636988)].Text)) != 0))
                                    {
                                        hsncode = ConstantLookup.ConstantLookup2(1636992) != 0;
                                    }
                                    // gebo is applied to its own result before imdj or gkcg sees
                                    // the value. The three tests read different columns but show
                                    // the same message, entry 522126.
                                    if (!Holder388.imdj(Singleton3425.gebo(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1636996)].Text))))
                                    {
                                        functionReturnValue = ConstantLookup.ConstantLookup2(1637000) != 0;
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(522126), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637004), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637008));
                                        SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1637012) != 0);
                                        SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                        return functionReturnValue;
                                    }
                                    if (!InstanceHolder22911.gkcg(Singleton3425.gebo(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1637016)].Text))))
                                    {
                                        functionReturnValue = ConstantLookup.ConstantLookup2(1637020) != 0;
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(522126), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637028));
                                        SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1637032) != 0);
                                        SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                        return functionReturnValue;
                                    }
                                    if (!InstanceHolder22911.gkcg(Singleton3425.gebo(Singleton3425.gebo(item.SubItems[ConstantLookup.ConstantLookup2(1637036)].Text))))
                                    {
                                        functionReturnValue = ConstantLookup.ConstantLookup2(1637040) != 0;
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(522126), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637044), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637048));
                                        SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1637052) != 0);
                                        SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                        return functionReturnValue;
                                    }
                                    // The lookup below applies only to rows that pass three tests.
                                    // A column's text must pass IsPrimarySource against an empty
                                    // string, a gucm result built from a column and two looked-up
                                    // arguments must match entry 293803, and the ghlr and jdci
                                    // result must match entry 204844 or 204855.
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1637056)].Text), ""))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(GraphFilter.gucm(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1637060)].Text), ConstantLookup.ConstantLookup2(1637064), ConstantLookup.ConstantLookup2(1637068)), StringTable.LookupString(293803)))
                                        {
                                            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1637072)].Text))), StringTable.LookupString(204844)) || SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1637076)].Text))), StringTable.LookupString(204855)))
                                            {
                                                // When hgvj() returns an object, a row is accepted
                                                // only if ixdh finds the row's column value there,
                                                // and continue moves on to the next row. When hgvj()
                                                // returns null, each row that reached this point is
                                                // rejected with the same message, 1324356.
                                                if (SharedHolder1612.hgvj() != null)
                                                {
                                                    if (Sentinel89.ixdh(SharedHolder1612.hgvj(), InstanceHolder1607.jilx(item.SubItems[ConstantLookup.ConstantLookup2(1637080)].Text)))
                                                    {
                                                        continue;
                                                    }
                                                    functionReturnValue = ConstantLookup.ConstantLookup2(1637084) != 0;
                                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1324356), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637092));
                                                    SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1637096) != 0);
                                                    SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                                    return functionReturnValue;
                                                }
                                                functionReturnValue = ConstantLookup.ConstantLookup2(1637100) != 0;
                                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1324356), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637108));
                                                SingletonHolder2789.gmue(item, ConstantLookup.ConstantLookup2(1637112) != 0);
                                                SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                                return functionReturnValue;
                                            }
                                        }
                                    }
                                }
                                // The flag pair counts as an error only when inValidCess was
                                // raised and no row raised hsncode. No single row is marked here;
                                // hewl is called on the whole list.
                                if (inValidCess && !hsncode)
                                {
                                    functionReturnValue = ConstantLookup.ConstantLookup2(1637116) != 0;
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1019226), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637124));
                                    SingletonHolder35512.hewl(lv_HSN_SAC_List);
                                }
                                else
                                {
                                    // When the GSTIN check against an empty string passes, any row
                                    // whose jnnu column exceeds the constant rejects the entry.
                                    // Unlike the other row checks, no row is marked and focus is
                                    // not moved.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(txtCustomerGstin.Text), ""))
                                    {
                                        foreach (ListViewItem item in lv_HSN_SAC_List.Items)
                                        {
                                            if (TextNormalizer.jnnu(item.SubItems[ConstantLookup.ConstantLookup2(1637128)].Text) > ConstantLookup.ConstantLookup2(1637132))
                                            {
                                                functionReturnValue = ConstantLookup.ConstantLookup2(1637136) != 0;
                                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1019277), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637144));
                                                return functionReturnValue;
                                            }
                                        }
                                    }
                                    // txtFilterName, filled by PopulateShippingFields, is checked
                                    // last. When its normalized text passes IsPrimarySource
                                    // against an empty string, gpwa of that text must equal a
                                    // looked-up value, or the entry is rejected.
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(txtFilterName.Text), ""))
                                    {
                                        if (Token0272.gpwa(InstanceHolder1607.jilx(txtFilterName.Text)) != ConstantLookup.ConstantLookup2(1637148))
                                        {
                                            functionReturnValue = ConstantLookup.ConstantLookup2(1637152) != 0;
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1019427), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1637156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1637160));
                                            txtFilterName.Focus();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs for every exit from the try, including the early returns and any exception
                // from the helpers, so dcag is cleared even when it was never assigned in this
                // call.
                dcag = null;
            }
            // Reached by the else-if branches that set functionReturnValue without returning, and
            // by an entry that passes every check.
            return functionReturnValue;
        }
    }
}
