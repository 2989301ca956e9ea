/*
 * Handles the events of the purchase register amendment form and saves its contents. Key, mouse
 * and click handlers on headerListView, itemPickListView and itemListView check the pressed key,
 * the selection count and confirmation dialogs. They then pass the chosen entry to
 * PopulateFromItem, LoadItemDetails or a delete path, and most delete paths end with
 * RefreshTotals. SavePurchaseRegister runs only after joqa() passes: it fills the master record
 * from the form, adds one item row per list entry while summing six tax totals, and fills an ITC
 * record when those totals cross looked-up thresholds. It submits the master record first and
 * sends the ITC record only when that submission succeeds and lastError passes two further checks.
 * The fields currentAction, isAmended, isFormLocked, hsnEditing and lastError carry state from one
 * handler to another.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment : Form
    {
        #region "Event"

        /// <summary>
        /// Handles keys on headerListView in two stages. A key in the first group adjusts the list
        /// through gmxx and jkmr and stops there. Only a key matching the second test can open the
        /// selected entry or move on to gstinBox.
        /// </summary>
        private void OnItemGridKeyDown(object sender, KeyEventArgs e)
        {
            // In C#, && binds tighter than ||, so this reads as (key between the two bounds,
            // inclusive) or (key equal to the third constant).
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1302736) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1302740) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1302744))
            {
                SingletonHolder3259.gmxx(headerListView, ConstantLookup.ConstantLookup2(1302748) != 0);
                InstanceHolder2088.jkmr(headerListView, ConstantLookup.ConstantLookup2(1302752), ConstantLookup.ConstantLookup2(1302756), ConstantLookup.ConstantLookup2(1302760), ConstantLookup.ConstantLookup2(1302764));
                // Returning here keeps the second key test from also running for the same event.
                return;
            }
            // The key value is cast to int so it can be compared with the int constant from
            // ConstantLookup2.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1302768))
            {
                // The count of selected entries is checked before hcen reads an entry from that
                // same collection, so PopulateFromItem only runs when the count is above the
                // looked-up limit.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(headerListView)) > ConstantLookup.ConstantLookup2(1302772))
                {
                    PopulateFromItem(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(headerListView), ConstantLookup.ConstantLookup2(1302776)));
                    return;
                }
                // With no usable selection, the result of hjpy decides the outcome: false hands
                // gstinBox to hgse, and true falls through to gmxx with a constant-derived flag.
                if (!SingletonHolder22313.hjpy(headerListView))
                {
                    SharedHolder1222.hgse(gstinBox);
                    return;
                }
                SingletonHolder3259.gmxx(headerListView, ConstantLookup.ConstantLookup2(1302780) != 0);
            }
        }

        /// <summary>
        /// SavePurchaseRegister runs only when joqa() returns true. A false result ends the click
        /// with nothing saved by this handler.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (joqa())
            {
                SavePurchaseRegister();
            }
        }

        /// <summary>
        /// The empty catch ends the handler silently if reading the selected entry or
        /// PopulateFromItem throws.
        /// </summary>
        private void OnItemEditClick(object sender, EventArgs e)
        {
            try
            {
                PopulateFromItem(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(headerListView), ConstantLookup.ConstantLookup2(1303184)));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The invoice number text passes through gerw and jdci and is tested against an empty
        /// string by IsSecondarySource. Only a true result calls gmxx on headerListView.
        /// </summary>
        private void OnInvoiceNumberChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNumberBox)), ""))
            {
                SingletonHolder3259.gmxx(headerListView, ConstantLookup.ConstantLookup2(1303188) != 0);
            }
        }

        /// <summary>
        /// Deletes the selected entry of itemListView from the keyboard. Three checks must all
        /// pass: the key test, a selection count above the limit, and a dialog result equal to the
        /// expected constant.
        /// </summary>
        private void OnItemDeleteKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303192))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(itemListView)) > ConstantLookup.ConstantLookup2(1303196))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303200), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303204)) == ConstantLookup.ConstantLookup2(1303208))
                    {
                        // The entry's data is read through iesh and passed to ApplyItem before
                        // itpk handles the entry itself. This runs while the entry is still
                        // reachable through the selection.
                        ApplyItem((GST_2itemwisepurchaseregister)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303212))));
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303216)));
                        // currentAction is set before RefreshTotals, so the recalculation runs
                        // with the updated action value.
                        currentAction = ConstantLookup.ConstantLookup2(1303220);
                        RefreshTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Branches on the total number of entries in itemListView (ifpz, not only the selected
        /// ones). A count above the limit and a count equal to a second constant take different
        /// paths. invoiceId then decides whether currentAction is changed.
        /// </summary>
        private void OnDeleteItemClick(object sender, EventArgs e)
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(itemListView)) > ConstantLookup.ConstantLookup2(1303224))
            {
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(itemListView)) > ConstantLookup.ConstantLookup2(1303228))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303236)) == ConstantLookup.ConstantLookup2(1303240))
                    {
                        if (invoiceId > ConstantLookup.ConstantLookup2(1303244))
                        {
                            Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303248)));
                            currentAction = ConstantLookup.ConstantLookup2(1303252);
                            RefreshTotals();
                            return;
                        }
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303256)));
                        RefreshTotals();
                        return;
                    }
                }
                else if (InstanceHolder13711.gjve(SelfHolder321.ifpz(itemListView)) == ConstantLookup.ConstantLookup2(1303260))
                {
                    // In this branch an existing invoice gets its own confirmation text (1115095)
                    // and goes through DeleteSelectedItem. This path leaves currentAction and the
                    // totals as they are.
                    if (invoiceId > ConstantLookup.ConstantLookup2(1303264))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1115095), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303272)) == ConstantLookup.ConstantLookup2(1303276))
                        {
                            DeleteSelectedItem();
                            return;
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303284)) == ConstantLookup.ConstantLookup2(1303288))
                    {
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303292)));
                        RefreshTotals();
                    }
                }
            }
        }

        /// <summary>
        /// The context menu opens only when the mouse button matches the constant and
        /// contextMenuEnabled is set. It is positioned from the location hfir reads from the event.
        /// </summary>
        private void OnItemListMouseUp(object sender, MouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1303300))
            {
                if (contextMenuEnabled)
                {
                    SingletonHolder04810.hdyb(itemContextMenu, itemListView, IrisEchoHolder.hfir(e));
                }
            }
        }

        /// <summary>
        /// A single matching key hands chkReverseCharge to hgse. Any other key is ignored.
        /// </summary>
        private void OnReverseChargeKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303304))
            {
                SharedHolder1222.hgse(chkReverseCharge);
            }
        }

        /// <summary>
        /// Works together with OnHsnLeave. This handler sets hsnEditing, and the leave handler
        /// reads it and then reassigns it. It only reacts while gtqo(referenceBox) is false and the
        /// key matches either of two constants.
        /// </summary>
        private void OnHsnKeyDown(object sender, KeyEventArgs e)
        {
            if (!KeyReader.gtqo(referenceBox))
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303308) || (int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303312))
                {
                    hsnEditing = ConstantLookup.ConstantLookup2(1303316) != 0;
                }
            }
        }

        /// <summary>
        /// Acts on the flag left by OnHsnKeyDown, passing txt_Hsn_Sac to hgse only if the flag is
        /// set.
        /// </summary>
        private void OnHsnLeave(object sender, EventArgs e)
        {
            if (hsnEditing)
            {
                SharedHolder1222.hgse(txt_Hsn_Sac);
            }
            // hsnEditing is reassigned on every leave, whether or not it was used. A later leave
            // therefore depends on a new qualifying key press.
            hsnEditing = ConstantLookup.ConstantLookup2(1303320) != 0;
        }

        /// <summary>
        /// Opens the party master form and reloads party data after it. Status bar text from two
        /// table strings is set before the form is built, and bbnj runs before ifbh receives the
        /// form.
        /// </summary>
        private void OnAddPartyClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(399272));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
            frm_PartyMaster partyMaster = SingletonHolder15910.gsuy();
            SingletonHolder10412.hjgr(partyMaster, null);
            Singletons.StatusBar.bbnj();
            SelfHolder140.ifbh(partyMaster);
            // The form is disposed only after ifbh returns. LoadPartyData then runs, so any party
            // changes made there are read back.
            partyMaster.Dispose();
            LoadPartyData();
        }

        /// <summary>
        /// Child forms are closed only when formMode equals the looked-up constant and isAmended is
        /// set. isAmended is assigned in SavePurchaseRegister after a successful submission.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (formMode == ConstantLookup.ConstantLookup2(1303324))
            {
                if (isAmended)
                {
                    CloseChildForms();
                }
            }
        }

        private void OnFormShown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Mirrors OnItemGridKeyDown for itemPickListView. A chosen entry goes to LoadItemDetails,
        /// and referenceBox is then passed to hgse.
        /// </summary>
        private void OnItemPickerKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1303360) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1303364) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1303368))
            {
                SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303372) != 0);
                InstanceHolder2088.jkmr(itemPickListView, ConstantLookup.ConstantLookup2(1303376), ConstantLookup.ConstantLookup2(1303380), ConstantLookup.ConstantLookup2(1303384), ConstantLookup.ConstantLookup2(1303388));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303392))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(itemPickListView)) > ConstantLookup.ConstantLookup2(1303396))
                {
                    // The entry is read before hgse(referenceBox) runs. LoadItemDetails therefore
                    // fills addressBox and itemNameBox from the picked row first.
                    LoadItemDetails(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemPickListView), ConstantLookup.ConstantLookup2(1303400)));
                    SharedHolder1222.hgse(referenceBox);
                    return;
                }
                // This fallback tests headerListView through hjpy, while the other calls in this
                // handler work on itemPickListView.
                if (!SingletonHolder22313.hjpy(headerListView))
                {
                    SharedHolder1222.hgse(referenceBox);
                    return;
                }
                SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303404) != 0);
            }
        }

        /// <summary>
        /// Repeats the KeyDown logic step for step on key release, using its own set of looked-up
        /// constants.
        /// </summary>
        private void OnItemPickerKeyUp(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1303408) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1303412) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1303416))
            {
                SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303420) != 0);
                InstanceHolder2088.jkmr(itemPickListView, ConstantLookup.ConstantLookup2(1303424), ConstantLookup.ConstantLookup2(1303428), ConstantLookup.ConstantLookup2(1303432), ConstantLookup.ConstantLookup2(1303436));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303440))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(itemPickListView)) > ConstantLookup.ConstantLookup2(1303444))
                {
                    LoadItemDetails(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemPickListView), ConstantLookup.ConstantLookup2(1303448)));
                    SharedHolder1222.hgse(referenceBox);
                    return;
                }
                if (!SingletonHolder22313.hjpy(headerListView))
                {
                    SharedHolder1222.hgse(referenceBox);
                    return;
                }
                SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303452) != 0);
            }
        }

        /// <summary>
        /// Focus gain and focus loss each call gmxx on itemPickListView with a flag from a separate
        /// constant.
        /// </summary>
        private void OnItemPickerGotFocus(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303456) != 0);
        }

        private void OnItemPickerLostFocus(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(itemPickListView, ConstantLookup.ConstantLookup2(1303460) != 0);
        }

        /// <summary>
        /// Prepares the form and then loads existing item rows. RefreshMatchState,
        /// UpdateTextBoxStates and ClearTextBoxes all run before any stored data is applied.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            RefreshMatchState();
            UpdateTextBoxStates();
            ClearTextBoxes();
            if (loadedData != null)
            {
                // The table named by string 124860 is fetched from loadedData twice: once for this
                // row-count test and again for the list conversion. Rows load only when the count
                // exceeds the constant.
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(loadedData), StringTable.LookupString(124860)))) > ConstantLookup.ConstantLookup2(1303464))
                {
                    // gaxy is applied to the item collection of itemListView before the loop adds
                    // entries from the stored table.
                    ListViewState.gaxy(SelfHolder321.ifpz(itemListView));
                    foreach (GST_2itemwisepurchaseregister item in DataAccess.DataTableToList<GST_2itemwisepurchaseregister>(TableLookup.grxb(Singleton2974.itkp(loadedData), StringTable.LookupString(124860))))
                    {
                        // currentAction is set again before each ivdn call, so every loaded item
                        // is added under the same action value.
                        currentAction = ConstantLookup.ConstantLookup2(1303468);
                        InstanceHolder2354.ivdn(this, item);
                    }
                }
            }
        }

        private void OnFilterChanged(object sender, EventArgs e)
        {
        }

        private void OnSortChanged(object sender, EventArgs e)
        {
        }

        private void OnGroupChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On the matching key, gtqo(itemNameBox) decides the target. True keeps focus handling on
        /// itemNameBox through hgse, and false moves it to txt_Hsn_Sac.
        /// </summary>
        private void OnItemNameKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1303472))
            {
                if (KeyReader.gtqo(itemNameBox))
                {
                    SharedHolder1222.hgse(itemNameBox);
                    return;
                }
                SharedHolder1222.hgse(txt_Hsn_Sac);
            }
        }

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            ResetForm();
        }

        /// <summary>
        /// The supplier GSTIN text is tested against string.Empty by IsPrimarySource. A true result
        /// loads purchase data, and a false one shows message 385341 with nothing loaded.
        /// </summary>
        private void OnSupplierGstinLeave(object sender, EventArgs e)
        {
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinTextBox)), string.Empty))
            {
                LoadPurchaseData();
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303480));
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Builds and submits one purchase register entry. The master record is submitted through
        /// jgab, gtci and hbql, and the ITC record is sent only after the master result is known.
        /// Both business objects are assigned at the start and set to null at the end of every
        /// call.
        /// </summary>
        private void SavePurchaseRegister()
        {
            // The first three totals collect hbvp, gyzw and gwem from each item, and the sup
            // totals collect gqnn, gnry and jlkj. Each total therefore equals the sum of values
            // also written onto that item's row.
            decimal IGST = 0;
            decimal CGST = 0;
            decimal SGST = 0;
            decimal supIGST = 0;
            decimal supCGST = 0;
            decimal supSGST = 0;
            // dateValue is reused for the invoice date, the document date and the ITC date. It is
            // passed by ref to gyvu each time.
            DateTime dateValue;

            purchaseRegisterMasterBll = InstanceHolder33316.hafk();
            intermediateItcBll = SingletonHolder0793.jcan();

            Sentinel17.iwqx(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1303044));
            InstanceHolder40512.gxkc(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox))));

            string invoiceDate;
            // An invoice date not accepted by gzho becomes an empty string. Otherwise it is
            // formatted with the pattern in string 69130. Both results go through
            // Singleton2146.hdev.
            if (!Tag203.gzho(invoiceDatePicker))
            {
                invoiceDate = "";
            }
            else
            {
                dateValue = InstanceHost096.gaty(invoiceDatePicker);
                invoiceDate = InstanceHolder1607.jilx(Tag053.gyvu(ref dateValue, StringTable.LookupString(69130)));
            }
            SingletonHolder18823.gvzi(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, Singleton2146.hdev(invoiceDate));

            InstanceHolder30.izzr(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, baseAmount);
            Tag038.gyuq(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(invoiceNumberBox)));
            SharedHolder352.ingj(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(invoiceSeriesBox)));
            SingletonHolder0876.gbzy(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(gstinTextBox)));
            Sentinel0412.hhtr(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(addressBox)));
            SharedInstanceHolder1792.gevm(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, eligibilityCode);
            Singleton1335.gdkq(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, cqte);
            SingletonHolder438.gggc(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, lastSupplierName);
            Marker1793.glfe(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, lastInvoiceNo);
            KelpWillowHolder.hgil(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, challanNumber);
            Singleton3755.geee(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, lastPlaceOfSupply);
            SingletonHolder29011.hcdx(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, lastDocumentType);
            InstanceHolder2114.iulo(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, itemAmount);
            SingletonHolder0543.jbin(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, lastPartyCode);
            SingletonHolder3515.jgnt(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, placeOfSupplyCode);
            SingletonHolder0238.gskl(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(1303048));
            // The text of cqur is passed through TextNormalizer.ayxq before it is stored. The same
            // is done for stateCombo on the next line.
            SharedHolder244.imxw(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cqur))));
            Holder3393.gnms(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(stateCombo))));
            XmlResolver.guoo(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, bookAmount);
            SingletonHolder26410.gtdu(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, assesseeId);
            InstanceHolder05213.grtb(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, monthId);
            Token1743.gqif(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, financialYear);

            // When IsInvoiceValCal is 0, the value is read from descriptionBox. Otherwise five
            // boxes are combined with gsrv pairwise, left to right: ((((cqua, cquc), cque), cqug),
            // documentTypeTextBox).
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                Sentinel1282.goxh(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, Singleton3425.gebo(SharedInstanceHolder1352.gerw(descriptionBox)));
            }
            else
            {
                Sentinel1282.goxh(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster,
                    SingletonHolder1199.gsrv(
                        SingletonHolder1199.gsrv(
                            SingletonHolder1199.gsrv(
                                SingletonHolder1199.gsrv(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cqua)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(cquc))),
                                Singleton3425.gebo(SharedInstanceHolder1352.gerw(cque))),
                            Singleton3425.gebo(SharedInstanceHolder1352.gerw(cqug))),
                        Singleton3425.gebo(SharedInstanceHolder1352.gerw(documentTypeTextBox))));
            }
            SingletonHolder3297.gctg(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, Singleton3425.gebo(SharedInstanceHolder1352.gerw(grossAmountTextBox)));

            if (Sentinel053.goqw(stateCombo) > ConstantLookup.ConstantLookup2(1303052))
            {
                Holder3393.gnms(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(stateCombo))));
            }
            else
            {
                Holder3393.gnms(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, "");
            }
            // Each checkbox is stored as one of two table strings (163182 or 74216), chosen by
            // gggy.
            InstanceHolder2110.gjmg(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, SingletonHolder534.gggy(chkReverseCharge) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
            SingletonHolder17721.ggra(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, SingletonHolder534.gggy(eligibleCheckBox) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));

            // The reference number and document date are written only while gtqo(referenceBox) is
            // false. Otherwise those fields keep whatever value the object from hafk already held.
            if (!KeyReader.gtqo(referenceBox))
            {
                SingletonHolder12913.hkpn(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(referenceBox)));
                string documentDate;
                if (!Tag203.gzho(documentDatePicker))
                {
                    documentDate = "";
                }
                else
                {
                    dateValue = InstanceHost096.gaty(documentDatePicker);
                    documentDate = InstanceHolder1607.jilx(Tag053.gyvu(ref dateValue, StringTable.LookupString(69130)));
                }
                SingletonHolder782.hjep(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, Singleton2146.hdev(documentDate));
            }

            // The radio buttons are tested in order: rdbRegular, rdbImport, sezRadioButton. The
            // first checked one picks the constant, and if none is checked, ggzk is not called.
            if (Marker3933.glvu(rdbRegular))
            {
                InstanceHolder0389.ggzk(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1303056));
            }
            else if (Marker3933.glvu(rdbImport))
            {
                InstanceHolder0389.ggzk(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1303060));
            }
            else if (Marker3933.glvu(sezRadioButton))
            {
                InstanceHolder0389.ggzk(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1303064));
            }
            SingletonHolder44.gmcc(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1303068));
            // The first jgab call handles the master bll after its header fields are set and
            // before any item row is filled.
            SingletonHolder1765.jgab(purchaseRegisterMasterBll);

            // Every entry in itemListView becomes one item row. The data each entry yields through
            // iesh is cast to GST_2itemwisepurchaseregister.
            foreach (ListViewItem _lstitem in SelfHolder321.ifpz(itemListView))
            {
                GST_2itemwisepurchaseregister item = (GST_2itemwisepurchaseregister)SelfHolder024.iesh(_lstitem);
                ItemwiseFieldSetter1.gglu(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder36416.hahu(item));
                SharedInstanceHolder2462.gfbg(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Tag069.gyxc(item));
                ItemwiseFieldSetter5.gavg(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder21923.gwbs(item));
                SelfHolder287.ifnf(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.gima(item));
                Singleton2005.gdqk(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2615.jggr(item));
                SingletonHolder1547.gcfq(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder2211.gxmm(item));
                SingletonHolder36713.hkbv(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, CacheMonitor.gura(item));
                Sentinel3303.hiqv(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.ghbi(item));
                SharedHolder2872.hhfv(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder29510.gtge(item));
                PebbleLagoonHolder.hfur(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, OpalWillow.gfqu(item));
                InstanceHolder0856.jieh(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder21923.gwbs(item), CacheMonitor.gura(item)), SingletonHolder29510.gtge(item)));
                // The header's assesseeId, bookAmount, monthId and financialYear are copied onto
                // every item row, along with a fixed constant.
                InstanceHolder2946.jauv(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, assesseeId);
                InstanceHolder0364.itya(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, bookAmount);
                SharedHolder177.imsq(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, monthId);
                Marker0043.gkro(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, financialYear);
                SingletonHolder3798.gjha(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1303072));
                InstanceHolder32610.ghwo(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3722.hhmp(item));
                SingletonHolder19512.hejz(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Marker1253.glay(item));
                Singleton1456.hczn(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder18211.hbvp(item));
                SingletonHolder0979.hbox(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Tag105.gyzw(item));
                ItemwiseFieldSetter17.hadw(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder00811.gwem(item));
                SharedHolder3542.hhlf(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder33110.gtiy(item));
                Tag020.gyte(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Token2414.gqnn(item));
                InstanceHolder38712.gxiq(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Holder4062.gnry(item));
                ItemwiseFieldSetter21.gvxw(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder089.jlkj(item));
                CedarQuarryHolder.hfzx(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder335.ibft(item));
                SelfHolder354.ifsn(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder19521.ggsk(item));
                SingletonHolder02111.hkhb(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, Singleton2855.gdxa(item));
                SingletonHolder37012.hexp(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder04417.gnwc(item));
                Singleton3206.hdnb(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder1574.iuhi(item));

                int itemCode = InstanceHolder2344.ivdl(item);
                // The first jftp constant applies only when both tests pass: the mapped item code
                // equals string 65617 and the mapped glay value equals string 100717.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder0998.gsqh(ref itemCode)), StringTable.LookupString(65617))
                    && SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Marker1253.glay(item)), StringTable.LookupString(100717)))
                {
                    SingletonHolder1004.jftp(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1303076));
                }
                else
                {
                    // itemCode is read again because gsqh received it by ref in the first test.
                    itemCode = InstanceHolder2344.ivdl(item);
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder0998.gsqh(ref itemCode)), StringTable.LookupString(72111)))
                    {
                        SingletonHolder1004.jftp(purchaseRegisterMasterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1303080));
                    }
                }

                // The running totals are updated only after the row's fields are set. gunc then
                // runs once per item.
                IGST = SingletonHolder1199.gsrv(IGST, SingletonHolder18211.hbvp(item));
                CGST = SingletonHolder1199.gsrv(CGST, Tag105.gyzw(item));
                SGST = SingletonHolder1199.gsrv(SGST, InstanceHolder00811.gwem(item));
                supIGST = SingletonHolder1199.gsrv(supIGST, Token2414.gqnn(item));
                supCGST = SingletonHolder1199.gsrv(supCGST, Holder4062.gnry(item));
                supSGST = SingletonHolder1199.gsrv(supSGST, SelfInstanceHolder089.jlkj(item));
                FieldResolver.gunc(purchaseRegisterMasterBll);
            }

            // The three pairs are each combined by ToDecimal and passed through imsk. The ITC
            // record is filled if any one of IGST, CGST or SGST exceeds its own looked-up
            // threshold.
            if (SharedHolder175.imsk(SharedHolder0012.ToDecimal(IGST, supIGST)) > ConstantLookup.jnmq(1303084)
                || (SharedHolder175.imsk(SharedHolder0012.ToDecimal(CGST, supCGST)) > ConstantLookup.jnmq(1303092)
                || SharedHolder175.imsk(SharedHolder0012.ToDecimal(SGST, supSGST)) > ConstantLookup.jnmq(1303100)))
            {
                // The ITC record gets itcRecordId and the six totals, each passed through gebo.
                SingletonHolder0783.jcal(intermediateItcBll.DataGST_2Intermediate4ITCReceived, itcRecordId);
                SingletonHolder0773.jcaj(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(IGST));
                SingletonHolder0763.jcah(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(CGST));
                SingletonHolder0753.jcaf(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(SGST));
                SingletonHolder0743.jcad(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(supIGST));
                SingletonHolder0733.jcab(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(supCGST));
                SingletonHolder0723.jbzz(intermediateItcBll.DataGST_2Intermediate4ITCReceived, Singleton3425.gebo(supSGST));

                // Each difference is computed once and written by two setters: one through the
                // DataGST_2Intermediate4ITCReceived property and one through the local variable
                // read from it just before. The same applies to cgstRecord and sgstRecord.
                GST_2Intermediate4ITCReceived igstRecord = intermediateItcBll.DataGST_2Intermediate4ITCReceived;
                decimal difference = Singleton3425.gebo(SharedHolder0012.ToDecimal(IGST, supIGST));
                SingletonHolder0713.jbzx(intermediateItcBll.DataGST_2Intermediate4ITCReceived, difference);
                SingletonHolder0703.jbzv(igstRecord, difference);

                GST_2Intermediate4ITCReceived cgstRecord = intermediateItcBll.DataGST_2Intermediate4ITCReceived;
                difference = Singleton3425.gebo(SharedHolder0012.ToDecimal(CGST, supCGST));
                SingletonHolder0693.jbzt(intermediateItcBll.DataGST_2Intermediate4ITCReceived, difference);
                SingletonHolder0683.jbzr(cgstRecord, difference);

                GST_2Intermediate4ITCReceived sgstRecord = intermediateItcBll.DataGST_2Intermediate4ITCReceived;
                difference = Singleton3425.gebo(SharedHolder0012.ToDecimal(SGST, supSGST));
                SingletonHolder0673.jbzp(intermediateItcBll.DataGST_2Intermediate4ITCReceived, difference);
                SingletonHolder0663.jbzn(sgstRecord, difference);

                // The ITC record carries the same baseAmount, bookAmount, period, assessee and
                // GSTIN as the master record. monthId is narrowed to short.
                SingletonHolder0653.jbzl(intermediateItcBll.DataGST_2Intermediate4ITCReceived, baseAmount);
                SingletonHolder0643.jbzj(intermediateItcBll.DataGST_2Intermediate4ITCReceived, bookAmount);
                SelfInstanceHolder326.jnhn(intermediateItcBll.DataGST_2Intermediate4ITCReceived, (short)monthId);
                InstanceHolder0676.jicr(intermediateItcBll.DataGST_2Intermediate4ITCReceived, financialYear);
                SingletonHolder1834.jcxj(intermediateItcBll.DataGST_2Intermediate4ITCReceived, assesseeId);
                InstanceHolder3404.iwaj(intermediateItcBll.DataGST_2Intermediate4ITCReceived, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox))));

                GST_2Intermediate4ITCReceived dateRecord = intermediateItcBll.DataGST_2Intermediate4ITCReceived;
                string itcDate;
                // This repeats the invoice date logic with the same format string 69130, so the
                // ITC date matches the master's invoice date.
                if (!Tag203.gzho(invoiceDatePicker))
                {
                    itcDate = "";
                }
                else
                {
                    dateValue = InstanceHost096.gaty(invoiceDatePicker);
                    itcDate = InstanceHolder1607.jilx(Tag053.gyvu(ref dateValue, StringTable.LookupString(69130)));
                }
                Singleton0663.iovk(dateRecord, Singleton2146.hdev(itcDate));
                SingletonHolder0633.jbzh(intermediateItcBll.DataGST_2Intermediate4ITCReceived, (short)ConstantLookup.ConstantLookup2(1303108));
                SingletonHolder0623.jbzf(intermediateItcBll.DataGST_2Intermediate4ITCReceived, (short)ConstantLookup.ConstantLookup2(1303112));
                SingletonHolder0613.jbzd(intermediateItcBll.DataGST_2Intermediate4ITCReceived, (short)ConstantLookup.ConstantLookup2(1303116));
            }

            // Second pass on the master record. gtci runs, iwqx and gskl are reassigned, hjbx and
            // DeleteRow are set, then jgab and gtci run again. This all happens before hbql
            // submits.
            SingletonHolder24610.gtci(purchaseRegisterMasterBll);
            Sentinel17.iwqx(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, itemAmount);
            SingletonHolder0238.gskl(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(1303120));
            SingletonHolder442.hjbx(purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213042));
            purchaseRegisterMasterBll.DataGST_2PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1303124);
            SingletonHolder1765.jgab(purchaseRegisterMasterBll);
            SingletonHolder24610.gtci(purchaseRegisterMasterBll);

            if (purchaseRegisterMasterBll != null)
            {
                // hbql receives lastError by ref. On success, lastError holds the result that the
                // ITC part reads through hdkl and gwma.
                if (SingletonHolder11510.hbql(purchaseRegisterMasterBll, ref lastError))
                {
                    // When the form is not locked, ResetForm runs after a successful save.
                    // DialogResult is set first if the invoice is an existing one or formMode
                    // matches the constant.
                    if (!isFormLocked)
                    {
                        if (invoiceId > ConstantLookup.ConstantLookup2(1303128) || formMode == ConstantLookup.ConstantLookup2(1303132))
                        {
                            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1303136));
                        }
                        ResetForm();
                    }
                    if (intermediateItcBll != null)
                    {
                        // The ITC record is sent only when hdkl(lastError) equals string 83806 and
                        // gwma(lastError) exceeds the threshold. gwma(lastError) then becomes the
                        // id set by jbyv.
                        if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
                        {
                            if (InstanceHolder10613.gwma(lastError) > ConstantLookup.jnmq(1303140))
                            {
                                // Any exception while sending the ITC record is shown to the
                                // user. The register entry already saved is not undone.
                                try
                                {
                                    // gwlq compares three ITC values, combined pairwise with gsrv,
                                    // against decimal.Zero. Only then are jbyv, jbyt, ihlg and
                                    // ivdt called in that order, and ivdt overwrites lastError.
                                    if (InstanceHolder10113.gwlq(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder0603.jbzb(intermediateItcBll.DataGST_2Intermediate4ITCReceived), SingletonHolder0593.jbyz(intermediateItcBll.DataGST_2Intermediate4ITCReceived)), SingletonHolder0583.jbyx(intermediateItcBll.DataGST_2Intermediate4ITCReceived)), decimal.Zero))
                                    {
                                        SingletonHolder0573.jbyv(intermediateItcBll.DataGST_2Intermediate4ITCReceived, (long)InstanceHolder10613.gwma(lastError));
                                        SingletonHolder0563.jbyt(intermediateItcBll);
                                        SharedInstanceHolder182.ihlg(intermediateItcBll);
                                        InstanceHolder2384.ivdt(intermediateItcBll, ref lastError);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                    // isAmended is set only on a successful submission, and OnFormClosing reads it
                    // to decide whether to close child forms.
                    isAmended = ConstantLookup.ConstantLookup2(1303148) != 0;
                    // The message depends on the invoice. Existing invoices show message 1113072
                    // if the form is locked and otherwise pass the form to gtzr. New ones always
                    // show message 163522.
                    if (invoiceId > ConstantLookup.ConstantLookup2(1303152))
                    {
                        if (isFormLocked)
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303160));
                        }
                        else
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303168));
                    }
                }
                else
                {
                    // A failed submission shows the text haoy reads from lastError. Nothing is
                    // reset in this case apart from the steps below.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1303172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1303176));
                }
            }
            // These three lines run on every path, successful or not. The business objects are
            // cleared so the next save starts again from hafk and jcan.
            isFormLocked = ConstantLookup.ConstantLookup2(1303180) != 0;
            purchaseRegisterMasterBll = null;
            intermediateItcBll = null;
        }

        private void ApplyItem(GST_2itemwisepurchaseregister item)
        {
        }

        /// <summary>
        /// Passes the entry at the looked-up index of the selection to itpk. This is the same call
        /// the other delete paths use.
        /// </summary>
        private void DeleteSelectedItem()
        {
            Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(itemListView), ConstantLookup.ConstantLookup2(1303296)));
        }

        /// <summary>
        /// PartywiseDetailForm is checked first. If it exists and hakv is false, jaxf is called and
        /// the method returns, so ComputationForm is not touched in that call.
        /// </summary>
        private void CloseChildForms()
        {
            if (Singletons.StatusBar.PartywiseDetailForm != null)
            {
                if (!InstanceHolder40316.hakv(Singletons.StatusBar.PartywiseDetailForm))
                {
                    InstanceHolder3256.jaxf(Singletons.StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1303328), ConstantLookup.ConstantLookup2(1303332) != 0);
                    return;
                }
            }
            if (Singletons.StatusBar.ComputationForm != null)
            {
                // ComputationForm is handled only when hakv is false for it: hbpi runs first with
                // two constants and a flag, then haeh.
                if (!InstanceHolder40316.hakv(Singletons.StatusBar.ComputationForm))
                {
                    SingletonHolder10210.hbpi(Singletons.StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1303336), ConstantLookup.ConstantLookup2(1303340), ConstantLookup.ConstantLookup2(1303344) != 0);
                    InstanceHolder32016.haeh(Singletons.StatusBar.ComputationForm);
                }
            }
        }

        /// <summary>
        /// Both boxes are set to an empty string first and then filled from the row's sub-values at
        /// looked-up indexes. roundOffAmount comes from a third sub-value passed through imsk.
        /// </summary>
        private void LoadItemDetails(ListViewItem item)
        {
            ComboLoader.gvhq(addressBox, "");
            ComboLoader.gvhq(itemNameBox, "");
            ComboLoader.gvhq(addressBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1303348))));
            ComboLoader.gvhq(itemNameBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1303352))));
            roundOffAmount = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(item), ConstantLookup.ConstantLookup2(1303356))));
        }

        /// <summary>
        /// Both boxes are cleared before the enabled flag is passed to gphl for hsnLabel,
        /// addressBox and itemNameBox.
        /// </summary>
        private void SetFieldsEnabled(bool enabled)
        {
            ComboLoader.gvhq(itemNameBox, "");
            ComboLoader.gvhq(addressBox, "");
            Sentinel2572.gphl(hsnLabel, enabled);
            Sentinel2572.gphl(addressBox, enabled);
            Sentinel2572.gphl(itemNameBox, enabled);
        }

        private void ResetState()
        {
        }

        #endregion
    }
}
