/*
 * Loads note data for a chosen period, lists its registers in importedNoteList, copies checked
 * Grd_Invoice rows into lvCreditNote, and lets the user drag a row onto a row of the other list to
 * build one combined row in lvSelectedNote. LoadByPeriod, OnPeriodComboChanged and
 * OnDetailPeriodSelected each fetch ds_CrDbRegister_Invoices through a business object made for
 * that one call. LoadByPeriod and OnPeriodComboChanged then hand the data to LoadMatchedRegisters,
 * which joins its tables into lst_PurchaseRegister and fills importedNoteList. The drag handlers
 * share dragSource, dragItem and grdSource: a drag start sets the first two, a drop sets
 * grdSource, and MatchRegisterToPurchase clears the drag fields after a pair. if_arrylleft is the
 * shared record of paired keys. MatchRegisterToPurchase adds to it, LoadMatchedRegisters reads it,
 * and ResetFilters empties it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_DbCrAmmendment : Form
    {
        /// <summary>
        /// Rebuilds importedNoteList from ds_CrDbRegister_Invoices and ds_Company. Entries whose formatted serial number is
        /// already in if_arrylleft are left out, so a pair matched on this screen does not come back after
        /// a reload until ResetFilters clears if_arrylleft.
        /// </summary>
        private void LoadMatchedRegisters()
        {
            // Cleared first, so a null or too-small ds_CrDbRegister_Invoices leaves the list empty rather than still
            // showing the previous period.
            ListViewState.Clear(SelfHolder321.GetItems(importedNoteList));
            // With no data set, the method ends here and importedNoteList stays empty after the
            // Clear above.
            if (ds_CrDbRegister_Invoices != null)
            {
                // The join below reads two tables of ds_CrDbRegister_Invoices by name. A data set
                // with no more tables than this threshold is skipped, so importedNoteList stays
                // empty instead of being joined against missing tables.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(ds_CrDbRegister_Invoices)) > ConstantLookup.ConstantLookup2(1246888))
                {
                    // Two inner joins. Rows of one ds_CrDbRegister_Invoices table, filtered by an expression built
                    // around PartyId, are paired with ds_Company rows on voucher key against party id. Each
                    // pair is then joined with a second ds_CrDbRegister_Invoices table on party id against note key. A
                    // row with no partner on either side is dropped. A key that matches several
                    // rows yields one register per match, so duplicates in either table show up as
                    // repeated entries. ToList runs the query once here, and lst_PurchaseRegister keeps the result
                    // until the next load.
                    lst_PurchaseRegister = System.Linq.Enumerable.ToList<cls_CrDbPurchaseRegister>(
                        System.Linq.Enumerable.Join<DataRowPair2<DataRow, DataRow>, DataRow, long, cls_CrDbPurchaseRegister>(
                            System.Linq.Enumerable.Join<DataRow, DataRow, long, DataRowPair2<DataRow, DataRow>>(
                                System.Linq.Enumerable.AsEnumerable<DataRow>(SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(ds_CrDbRegister_Invoices), StringTable.LookupString(125210)), SingletonHolder2597.Concat(StringTable.LookupString(1011618), PartyId, StringTable.LookupString(1011753)))),
                                SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(ds_Company), StringTable.LookupString(123539))),
                                new Func<DataRow, long>(CrDbMappers.Instance.ReadSecondVoucherKey),
                                new Func<DataRow, long>(CrDbMappers.Instance.ReadSecondPartyId),
                                new Func<DataRow, DataRow, DataRowPair2<DataRow, DataRow>>(CrDbMappers.Instance.SecondPairRows)),
                            SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(ds_CrDbRegister_Invoices), StringTable.LookupString(125257))),
                            new Func<DataRowPair2<DataRow, DataRow>, long>(CrDbMappers.Instance.ReadSecondPairPartyId),
                            new Func<DataRow, long>(CrDbMappers.Instance.ReadSecondNoteKey),
                            new Func<DataRowPair2<DataRow, DataRow>, DataRow, cls_CrDbPurchaseRegister>(CrDbMappers.Instance.BuildSecondCrDbRegister)));
                    if (lst_PurchaseRegister != null)
                    {
                        // A register list at or below this count skips the loop, the row colouring
                        // and the initial selection, so importedNoteList stays as cleared at the
                        // top.
                        if (SingletonHolder0346.GetCount(lst_PurchaseRegister) > ConstantLookup.ConstantLookup2(1246892))
                        {
                            // Rows are added in join order. Two registers with the same serial
                            // number that is not yet in if_arrylleft both get a row, because the
                            // check below looks only at past pairs and not at rows added in this
                            // loop.
                            foreach (cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister in lst_PurchaseRegister)
                            {
                                // The serial number is read once per register and turned to text
                                // on the next line. Only registers whose text is absent from
                                // if_arrylleft get a row.
                                long serialNumber = InstanceHolder086.GetSerialNumber(cls_CrDbPurchaseRegister);
                                // if_arrylleft is checked by text, so the format applied here must give
                                // exactly the text MatchRegisterToPurchase adds to if_arrylleft. Otherwise
                                // matched entries reappear on every reload.
                                if (!SingletonHolder11612.Contains(if_arrylleft, InstanceHolder08414.Format(ref serialNumber, StringTable.LookupString(287991))))
                                    AddPurchaseRegisterSummaryItem(cls_CrDbPurchaseRegister, ref importedNoteList);
                            }
                            // Runs once after the loop, so the colouring covers every row this
                            // load added and none from earlier loads, which were cleared at the
                            // top.
                            InstanceHolder2749.ApplyRowColors(importedNoteList);
                            // Guards the fixed-index GetAt below, so an importedNoteList left
                            // empty by the if_arrylleft filter gets no selection or focus.
                            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(importedNoteList)) > ConstantLookup.ConstantLookup2(1246896))
                            {
                                // Selects one row by fixed index and gives importedNoteList the
                                // focus, so after each load the list opens with a selected row
                                // without a click.
                                SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(importedNoteList), ConstantLookup.ConstantLookup2(1246900)), ConstantLookup.ConstantLookup2(1246904) != 0);
                                SingletonHolder35512.Focus(importedNoteList);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the panel layout and clears if_arrylleft. After this the next load lists every note
        /// again, including ones already paired on this screen.
        /// </summary>
        private void ResetFilters(object Sender, EventArgs e)
        {
            // RefreshDetailView also sets the visibility of grpSelection and grpPurchaseRegister.
            // These calls put both back to this method's own constants, and they also restore
            // lvSelectedNote's top, height and actionPanel.
            SingletonHolder3259.SetVisible(grpSelection, ConstantLookup.ConstantLookup2(1246908) != 0);
            SingletonHolder3259.SetVisible(grpPurchaseRegister, ConstantLookup.ConstantLookup2(1246912) != 0);
            SingletonHolder682.SetTop(lvSelectedNote, ConstantLookup.ConstantLookup2(1246916));
            Sentinel0312.SetHeight(lvSelectedNote, ConstantLookup.ConstantLookup2(1246920));
            SingletonHolder3259.SetVisible(actionPanel, ConstantLookup.ConstantLookup2(1246924) != 0);
            // Clearing if_arrylleft does not reload anything. Notes already paired reappear only
            // when LoadMatchedRegisters runs next. Rows already in lvSelectedNote stay where they
            // are.
            JuniperOrchardHolder.Clear(if_arrylleft);
        }

        /// <summary>
        /// Acts only on one key code, given as a constant. Every other key falls through with no
        /// effect.
        /// </summary>
        private void HandleEnterKey(object Sender, KeyEventArgs e)
        {
            // KeyCode is cast to int so it can be compared with the integer constant.
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1246928))
            {
                int index = SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(Grd_Invoice));
                ConstantLookup.ConstantLookup2(1246932);
            }
        }

        /// <summary>
        /// Loads the notes for a chosen period. Nothing loads unless Grd_Invoice has more checked items
        /// than the threshold; otherwise only a message is shown.
        /// </summary>
        private void LoadByPeriod(object Sender, EventArgs e)
        {
            // The checked items of Grd_Invoice are what RefreshDetailView copies into
            // lvCreditNote. At or below this count nothing is fetched, and the else branch shows a
            // message.
            if (SingletonHolder19119.GetCount(InstanceHolder12716.GetCheckedItems(Grd_Invoice)) > ConstantLookup.ConstantLookup2(1246936))
            {
                // Both are out arguments, so GetAmendmentPeriod always assigns them and these starting
                // values are never read.
                int intReturnValue = ConstantLookup.ConstantLookup2(1246940);
                int intReturnType = ConstantLookup.ConstantLookup2(1246944);
                // year and Month are passed as the current form fields. The chosen period comes
                // back through intReturnValue, which the next check tests before anything is
                // changed.
                StatusBar.GetAmendmentPeriod(year, Month, out intReturnType, out intReturnValue);
                // Any other return leaves the lists and ds_CrDbRegister_Invoices as they were.
                if (intReturnValue > ConstantLookup.ConstantLookup2(1246948))
                {
                    // The period is written into cbonrcDateMonth and read back from it for the load, so the
                    // combo and the loaded data name the same period.
                    SingletonHolder4008.SetSelectedValue(cbonrcDateMonth, intReturnValue);
                    // Must run before the load. It clears importedNoteList and rebuilds lvCreditNote from
                    // the checked Grd_Invoice items, and LoadMatchedRegisters then refills
                    // importedNoteList.
                    RefreshDetailView();
                    // clsGSTR2_CrDbPurchaseReg is created for this one call and dropped straight after. ex is passed
                    // by ref and may be changed by the call.
                    clsGSTR2_CrDbPurchaseReg = SingletonHolder1907.CreateBll();
                    // The result replaces ds_CrDbRegister_Invoices whatever it is. If it is null,
                    // LoadMatchedRegisters clears importedNoteList and stops at its null check, so
                    // the screen shows an empty register list for the period.
                    ds_CrDbRegister_Invoices = SingletonHolder412.GetAmendmentData(clsGSTR2_CrDbPurchaseReg, gyear, gPremise, year, IntConverter.ToInt(InstanceHolder3544.SelectedValueOf(cbonrcDateMonth)), ref ex);
                    clsGSTR2_CrDbPurchaseReg = null;
                    LoadMatchedRegisters();
                    return;
                }
            }
            else
            {
                // Only a message is shown. lvCreditNote, importedNoteList and
                // ds_CrDbRegister_Invoices keep their previous contents.
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1011790), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1246952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1246956));
            }
        }

        /// <summary>
        /// Clears the register, matched and note lists, then copies each checked Grd_Invoice row into
        /// lvCreditNote. The order of the Add calls below fixes lvCreditNote's column positions.
        /// MatchRegisterToPurchase reads the dragged register row by those positions, so adding,
        /// removing or reordering a column here means updating the indexes there.
        /// </summary>
        private void RefreshDetailView()
        {
            // All three lists are emptied before anything is added, so a refresh never mixes rows
            // from two selections.
            ListViewState.Clear(SelfHolder321.GetItems(lvCreditNote));
            // Clearing lvSelectedNote drops the pairs built so far, but if_arrylleft is not
            // cleared here. Registers paired earlier stay hidden from importedNoteList until
            // ResetFilters runs, even though their pair rows are gone.
            ListViewState.Clear(SelfHolder321.GetItems(lvSelectedNote));
            ListViewState.Clear(SelfHolder321.GetItems(importedNoteList));
            // The captions copy the current texts of txtPartyName and lblcbonrcDateMonth once.
            // Later edits to those controls show only after the next refresh.
            ComboLoader.SetText(lblCaption2, SharedInstanceHolder1352.GetText(txtPartyName));
            ComboLoader.SetText(lblCaption1, SharedInstanceHolder1352.GetText(lblcbonrcDateMonth));
            // Each checked Grd_Invoice item gives exactly one lvCreditNote row, in the order
            // GetCheckedItems returns them. Unchecked rows are ignored even if selected.
            foreach (ListViewItem listViewItem in InstanceHolder12716.GetCheckedItems(Grd_Invoice))
            {
                // The new row's own text comes from one fixed subitem of the source row. Every
                // index read in this loop assumes the Grd_Invoice row has a subitem there.
                ListViewItem listViewItem1 = SingletonHolder40112.Add(SelfHolder321.GetItems(lvCreditNote), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246960))));
                // Each subitem is appended after the last. Its position in lvCreditNote is
                // therefore its order in this block plus one, and MatchRegisterToPurchase depends
                // on those positions.
                ListViewItem.ListViewSubItem listviewGstrGstSubItem = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246964))));
                ListViewItem.ListViewSubItem listviewGstrInvSubItem = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246968))));
                ListViewItem.ListViewSubItem listviewGstrPostDt = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246972))));
                ListViewItem.ListViewSubItem listviewGstrRectDt = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246976))));
                ListViewItem.ListViewSubItem listviewGstrGstNum = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246980))));
                ListViewItem.ListViewSubItem listviewGstrDesc = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246984))));
                ListViewItem.ListViewSubItem listviewGstrCseg2 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246988))));
                ListViewItem.ListViewSubItem listviewGstrTaxDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246992))));
                ListViewItem.ListViewSubItem listviewGstrType = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1246996))));
                ListViewItem.ListViewSubItem listviewGstiRctpy = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247000))));
                ListViewItem.ListViewSubItem listviewGstiDocno = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247004))));
                // Last column of the lvCreditNote layout. A new column added after it keeps all
                // earlier positions unchanged, so only reads of the new column need adding
                // elsewhere.
                ListViewItem.ListViewSubItem listviewGstiValue = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247008))));
            }
            SingletonHolder3259.SetVisible(grpPurchaseRegister, ConstantLookup.ConstantLookup2(1247012) != 0);
            // The location is set before grpSelection's visibility is changed, so the group takes
            // its new position and visibility together.
            Singleton2673.SetLocation(grpSelection, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1247016), ConstantLookup.ConstantLookup2(1247020)));
            SingletonHolder3259.SetVisible(grpSelection, ConstantLookup.ConstantLookup2(1247024) != 0);
            // allowItemContextMenu is overwritten on every refresh with the same constant,
            // whatever value it had before.
            allowItemContextMenu = ConstantLookup.ConstantLookup2(1247028) != 0;
        }

        /// <summary>
        /// Stores the list the drag began in and the dragged row in dragSource and dragItem. The
        /// drop handlers and MatchRegisterToPurchase read them, and they stay set until a
        /// successful pair clears them or the next drag start replaces them.
        /// </summary>
        private void StartDragFromRegister(object Sender, ItemDragEventArgs e)
        {
            dragSource = (ListView)Sender;
            dragItem = (ListViewItem)Marker0793.GetItem(e);
            SingletonHolder2789.SetSelected(dragItem, ConstantLookup.ConstantLookup2(1247032) != 0);
            dragItem = (ListViewItem)Marker0793.GetItem(e);
            // Marks the dragged row with the highlight colour. Both drop handlers reset a subitem
            // of dragItem to the default colour before deciding whether to pair.
            SingletonHolder0997.SetBackColor(dragItem, SharedHolder092.GetHighlightColor());
            // The dragged ListViewItem itself is the drag data. The allowed effects here and the
            // effect set in RegisterDragEnter and PurchaseDragEnter come from separate constants,
            // so changing one may mean changing the others for drops to be accepted.
            DragDropEffects dragDropEffects = InstanceHolder40110.DoDragDrop(this, Marker0793.GetItem(e), (DragDropEffects)ConstantLookup.ConstantLookup2(1247036));
        }

        /// <summary>
        /// Sets the same effect for any data entering, with no check of its format or source.
        /// DropOnMatchedList does the filtering later.
        /// </summary>
        private void RegisterDragEnter(object Sender, DragEventArgs e)
        {
            SelfHolder362.SetEffect(e, (DragDropEffects)ConstantLookup.ConstantLookup2(1247040));
        }

        /// <summary>
        /// Works on lvCreditNote whatever the Sender is. It only moves the selection and focus and
        /// never accepts or rejects a drop.
        /// </summary>
        private void HighlightRegisterAtDrop(object Sender, DragEventArgs e)
        {
            // DragEventArgs carries screen coordinates, so they are converted to lvCreditNote client
            // coordinates before hit-testing. Without this the wrong row, or none, would be found.
            System.Drawing.Point point = SingletonHolder2297.PointToClient(lvCreditNote, new System.Drawing.Point(SharedInstanceHolder3212.GetX(e), Singleton2755.GetY(e)));
            // A null item means the cursor is not over a row, for example below the last one.
            // lvCreditNote's selection then stays as it was.
            ListViewItem listViewItem = SingletonHolder28911.GetItemAt(lvCreditNote, SingletonHolder3298.GetX(ref point), Sentinel19.GetY(ref point));
            if (listViewItem != null)
            {
                // The drop reads lvCreditNote's selection, so selecting the row under the cursor here
                // decides which register row gets paired.
                SingletonHolder2789.SetSelected(listViewItem, ConstantLookup.ConstantLookup2(1247044) != 0);
                // Focus goes to lvCreditNote so the selection just made is the active one while
                // the drag continues.
                SingletonHolder35512.Focus(lvCreditNote);
            }
        }

        /// <summary>
        /// Handles a drop. Sender becomes grdSource, while dragSource and dragItem come from
        /// whichever drag start ran last. Only when every check below passes does
        /// MatchRegisterToPurchase run, and only then are the drag fields cleared.
        /// </summary>
        private void DropOnMatchedList(object Sender, DragEventArgs e)
        {
            grdSource = (ListView)Sender;
            // Runs before any check, so the dragged row loses its highlight whether or not a pair
            // is made.
            Singleton3376.SetBackColor(Singleton1414.GetAt(Sentinel3643.GetSubItems(dragItem), ConstantLookup.ConstantLookup2(1247048)), InstanceHolder3794.GetDefaultColor());
            // The cast above throws for a Sender that is not a ListView, so this test fails only
            // when Sender is null.
            if (grdSource != null)
            {
                // Pairing needs IsPrimarySource to accept the names of the source list and the
                // drop target. Otherwise the drop is ignored silently, with no message.
                if (InstanceHolder27612.IsPrimarySource(PebbleValleyHolder.GetName(dragSource), PebbleValleyHolder.GetName(grdSource)))
                {
                    // The target list must have more rows than the threshold, because a selected
                    // row of grdSource is read at a fixed index below.
                    if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(grdSource)) > ConstantLookup.ConstantLookup2(1247052))
                    {
                        // lvCreditNote must have a selection, since its selected row becomes the
                        // third argument of MatchRegisterToPurchase.
                        if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(lvCreditNote)) > ConstantLookup.ConstantLookup2(1247056))
                        {
                            // Compares one column of grdSource's selected row with one column of
                            // the dragged row. Only when IsSecondarySource accepts the two texts
                            // is the pair made.
                            if (SharedHolder1042.IsSecondarySource(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(grdSource), ConstantLookup.ConstantLookup2(1247060))), ConstantLookup.ConstantLookup2(1247064))), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(dragItem), ConstantLookup.ConstantLookup2(1247068)))))
                            {
                                // MatchRegisterToPurchase takes the other half of the pair from
                                // Dest's selection and removes its third argument from lvCreditNote. So
                                // here the drag source goes in as Dest and lvCreditNote's selection as the
                                // register row. DropOnPurchaseList passes them the other way round
                                // to reach the same roles.
                                MatchRegisterToPurchase(grdSource, dragSource, SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(lvCreditNote), ConstantLookup.ConstantLookup2(1247072)));
                                // Returning here skips the message below, which is shown only for
                                // a rejected pair.
                                return;
                            }
                            // A rejected pair removes nothing. dragSource and dragItem keep their
                            // values until the next drag start.
                            DialogResult dialogResult = Sentinel4092.Show(StringTable.LookupString(1011847));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does for importedNoteList what HighlightRegisterAtDrop does for lvCreditNote: converts
        /// screen coordinates, hit-tests and selects the row under the cursor, whatever the Sender
        /// is.
        /// </summary>
        private void HighlightPurchaseAtDrop(object Sender, DragEventArgs e)
        {
            System.Drawing.Point point = SingletonHolder2297.PointToClient(importedNoteList, new System.Drawing.Point(SharedInstanceHolder3212.GetX(e), Singleton2755.GetY(e)));
            // A null item means the cursor is not over a row, so the current selection is kept.
            ListViewItem listViewItem = SingletonHolder28911.GetItemAt(importedNoteList, SingletonHolder3298.GetX(ref point), Sentinel19.GetY(ref point));
            if (listViewItem != null)
            {
                SingletonHolder2789.SetSelected(listViewItem, ConstantLookup.ConstantLookup2(1247076) != 0);
                // Focus moves to importedNoteList with the newly selected row.
                SingletonHolder35512.Focus(importedNoteList);
            }
        }

        /// <summary>
        /// Unlike DropOnMatchedList, lvCreditNote's selection is not checked here; the dragged row itself
        /// is used as the register row.
        /// </summary>
        private void DropOnPurchaseList(object Sender, DragEventArgs e)
        {
            // As in DropOnMatchedList, a Sender that is not a ListView makes the cast throw. Only
            // a null Sender reaches the null test below.
            grdSource = (ListView)Sender;
            // The dragged row's highlight is reset before the checks, so a rejected drop also
            // clears it.
            Singleton3376.SetBackColor(Singleton1414.GetAt(Sentinel3643.GetSubItems(dragItem), ConstantLookup.ConstantLookup2(1247080)), InstanceHolder3794.GetDefaultColor());
            if (grdSource != null)
            {
                // Uses the same name check as DropOnMatchedList. A drop between lists it rejects
                // is ignored with no message.
                if (InstanceHolder27612.IsPrimarySource(PebbleValleyHolder.GetName(dragSource), PebbleValleyHolder.GetName(grdSource)))
                {
                    // The target must hold more rows than the threshold before its selected row is
                    // read at a fixed index below.
                    if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(grdSource)) > ConstantLookup.ConstantLookup2(1247084))
                    {
                        // The same column comparison as in DropOnMatchedList, between grdSource's
                        // selected row and the dragged row.
                        if (SharedHolder1042.IsSecondarySource(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(grdSource), ConstantLookup.ConstantLookup2(1247088))), ConstantLookup.ConstantLookup2(1247092))), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(dragItem), ConstantLookup.ConstantLookup2(1247096)))))
                        {
                            // Here the drop target is Dest and the dragged row dragItem is the
                            // register row.
                            MatchRegisterToPurchase(dragSource, grdSource, dragItem);
                            // Returning skips the mismatch message below.
                            return;
                        }
                        // Shown when IsSecondarySource rejects the texts. Both lists keep their
                        // rows and the drag fields stay set.
                        DialogResult dialogResult = Sentinel4092.Show(StringTable.LookupString(1011847));
                    }
                }
            }
        }

        /// <summary>
        /// Sets one fixed effect for any data entering, like RegisterDragEnter but with its own
        /// constant.
        /// </summary>
        private void PurchaseDragEnter(object Sender, DragEventArgs e)
        {
            SelfHolder362.SetEffect(e, (DragDropEffects)ConstantLookup.ConstantLookup2(1247100));
        }

        /// <summary>
        /// Sets the same shared drag state as StartDragFromRegister. Which start handler ran
        /// affects only the list stored in dragSource, which the drop handlers check by name.
        /// </summary>
        private void StartDragFromPurchase(object Sender, ItemDragEventArgs e)
        {
            dragSource = (ListView)Sender;
            dragItem = (ListViewItem)Marker0793.GetItem(e);
            SingletonHolder2789.SetSelected(dragItem, ConstantLookup.ConstantLookup2(1247104) != 0);
            dragItem = (ListViewItem)Marker0793.GetItem(e);
            // Highlights the dragged row. The drop handlers reset a subitem of it to the default
            // colour.
            SingletonHolder0997.SetBackColor(dragItem, SharedHolder092.GetHighlightColor());
            // Passes the dragged item as the drag data, with allowed effects from a constant
            // separate from PurchaseDragEnter's.
            DragDropEffects dragDropEffects = InstanceHolder40110.DoDragDrop(this, Marker0793.GetItem(e), (DragDropEffects)ConstantLookup.ConstantLookup2(1247108));
        }

        /// <summary>
        /// Adds one row to lvSelectedNote that combines the selected Dest row with draggedItem, then removes
        /// both from their lists. Columns come in a fixed order: the texts of txtPartyName, lblcbonrcDateMonth and lblcboMonth,
        /// then columns of draggedItem, then of the Dest row, with computed cells among them.
        /// </summary>
        private void MatchRegisterToPurchase(System.Windows.Forms.ListView Src, System.Windows.Forms.ListView Dest, System.Windows.Forms.ListViewItem draggedItem)
        {
            // The second half of the pair is Dest's selected row at a fixed index. If that lookup
            // yields null, the method does nothing: no row is added and nothing is removed.
            ListViewItem listViewItem = SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(Dest), ConstantLookup.ConstantLookup2(1247112));
            // Both rows are read by fixed column index, so draggedItem must have the lvCreditNote layout
            // built by RefreshDetailView.
            if (listViewItem != null)
            {
                // The combined row's first text is txtPartyName as it reads when the pair is made,
                // not when the data was loaded. 38 cells are added in all, from this line to the
                // last computed cell.
                ListViewItem listViewItem1 = SingletonHolder40112.Add(SelfHolder321.GetItems(lvSelectedNote), SharedInstanceHolder1352.GetText(txtPartyName));
                // The two label texts follow, again read at match time.
                ListViewItem.ListViewSubItem listViewItemListViewSubItem = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedInstanceHolder1352.GetText(lblcbonrcDateMonth));
                ListViewItem.ListViewSubItem listViewItemListViewSubItem1 = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedInstanceHolder1352.GetText(lblcboMonth));
                // Ten cells in a row come from draggedItem, each from a fixed lvCreditNote column
                // index.
                ListViewItem.ListViewSubItem Inv_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247116))));
                ListViewItem.ListViewSubItem Rct_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247120))));
                ListViewItem.ListViewSubItem CP_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247124))));
                ListViewItem.ListViewSubItem GSTRate_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247128))));
                ListViewItem.ListViewSubItem Reason_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247132))));
                ListViewItem.ListViewSubItem Valetion_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247136))));
                ListViewItem.ListViewSubItem IGST_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247140))));
                ListViewItem.ListViewSubItem CGST_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247144))));
                ListViewItem.ListViewSubItem SGST_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247148))));
                ListViewItem.ListViewSubItem CESS_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247152))));
                // Eleven cells in a row come from Dest's selected row, read by fixed index, so
                // Dest must have the importedNoteList layout.
                ListViewItem.ListViewSubItem Desc_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247156))));
                ListViewItem.ListViewSubItem Desti_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247160))));
                ListViewItem.ListViewSubItem Fee_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247164))));
                ListViewItem.ListViewSubItem HSNSAC_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247168))));
                ListViewItem.ListViewSubItem INV_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247172))));
                ListViewItem.ListViewSubItem IRT_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247176))));
                ListViewItem.ListViewSubItem KEYPAD_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247180))));
                ListViewItem.ListViewSubItem MISSING_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247184))));
                ListViewItem.ListViewSubItem Reg1_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247188))));
                ListViewItem.ListViewSubItem Reg2_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247192))));
                ListViewItem.ListViewSubItem Reg3_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247196))));
                // Computed cell: two column texts, one from each row, are parsed to decimal and
                // combined by ToDecimal. A nonzero result is shown as text. A zero result leaves
                // the cell empty rather than showing zero. The test and the shown value each read
                // their own pair of column indexes.
                ListViewItem.ListViewSubItem POS_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247200)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247204))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247208)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247212)))))) : string.Empty);
                // Same pattern as the previous cell with its own four column indexes: a zero
                // result gives an empty cell.
                ListViewItem.ListViewSubItem TAB_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247216)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247220))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247224)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247228)))))) : string.Empty);
                // Same computed pattern. Every such cell depends on both rows having parseable
                // text at the indexes it reads.
                ListViewItem.ListViewSubItem APR_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247232)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247236))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247240)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247244)))))) : string.Empty);
                ListViewItem.ListViewSubItem CPIN_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247248)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247252))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247256)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247260)))))) : string.Empty);
                ListViewItem.ListViewSubItem flag_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247264)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247268))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247272)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247276)))))) : string.Empty);
                ListViewItem.ListViewSubItem itms_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247280)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247284))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247288)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247292)))))) : string.Empty);
                // Last of seven computed cells in a row. The next cell goes back to a plain copy
                // from the Dest row.
                ListViewItem.ListViewSubItem Diff_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247296)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247300))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247304)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247308)))))) : string.Empty);
                // Plain copy from Dest, after the computed block.
                ListViewItem.ListViewSubItem Reg4_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247312))));
                // Two more plain copies from draggedItem. The cell order here fixes
                // lvSelectedNote's column positions.
                ListViewItem.ListViewSubItem Src1_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247316))));
                ListViewItem.ListViewSubItem Src2_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247320))));
                // Two more plain copies from the Dest row.
                ListViewItem.ListViewSubItem Reg5_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247324))));
                ListViewItem.ListViewSubItem Reg6_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247328))));
                // Two final computed cells, with the same empty-on-zero rule as the earlier ones.
                ListViewItem.ListViewSubItem Diff1_PRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247332)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247336))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247340)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247344)))))) : string.Empty);
                ListViewItem.ListViewSubItem Diff2_RPRDate = SharedHolder3212.Add(Sentinel3643.GetSubItems(listViewItem1), SharedHolder230.NotEquals(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247348)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247352))))), decimal.Zero) ? InstanceHolder1607.ToText(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(draggedItem), ConstantLookup.ConstantLookup2(1247356)))), Singleton3425.ParseDecimal(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247360)))))) : string.Empty);
                // Adding the Dest row's key to if_arrylleft keeps LoadMatchedRegisters from listing it
                // again on the next load. ResetFilters is where if_arrylleft is cleared.
                int newSrcRow = SingletonHolder1014.Add(if_arrylleft, Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(listViewItem), ConstantLookup.ConstantLookup2(1247364))));
                // Both rows leave their lists, so neither can be paired again in this session.
                // Only Dest's key goes into if_arrylleft. The draggedItem row has no such record,
                // so RefreshDetailView, which rebuilds lvCreditNote from the checked Grd_Invoice
                // items, adds it back.
                InstanceHolder2929.Remove(SelfHolder321.GetItems(Dest), listViewItem);
                InstanceHolder2929.Remove(SelfHolder321.GetItems(lvCreditNote), draggedItem);
                // The drag state is cleared only after a successful pair. A rejected drop in
                // either drop handler leaves it set.
                dragSource = null;
                dragItem = null;
            }
        }

        /// <summary>
        /// Reloads ds_CrDbRegister_Invoices for the period in cbonrcDateMonth. A selection index at or below the threshold is
        /// rejected, and so is one whose position equals cboMonth's.
        /// </summary>
        private void OnPeriodComboChanged(object Sender, EventArgs e)
        {
            // The selected index of cbonrcDateMonth must be above the threshold. Otherwise the
            // last message is shown and nothing is loaded.
            if (Sentinel053.GetSelectedIndex(cbonrcDateMonth) > ConstantLookup.ConstantLookup2(1247368))
            {
                // Positions are compared, not values: if both combos sit at the same index the
                // load is rejected, even if their items differ.
                if (Sentinel053.GetSelectedIndex(cbonrcDateMonth) != Sentinel053.GetSelectedIndex(cboMonth))
                {
                    clsGSTR2_CrDbPurchaseReg = SingletonHolder1907.CreateBll();
                    // Same load as LoadByPeriod but without RefreshDetailView, so lvCreditNote and lvSelectedNote
                    // keep their rows.
                    ds_CrDbRegister_Invoices = SingletonHolder412.GetAmendmentData(clsGSTR2_CrDbPurchaseReg, gyear, gPremise, year, IntConverter.ToInt(InstanceHolder3544.SelectedValueOf(cbonrcDateMonth)), ref ex);
                    // The business object is dropped right after the fetch, as in LoadByPeriod.
                    clsGSTR2_CrDbPurchaseReg = null;
                    // Rebuilds importedNoteList from the new data. Entries paired earlier stay
                    // hidden because if_arrylleft is not cleared here.
                    LoadMatchedRegisters();
                }
                else
                {
                    // The message wraps cboMonth's current text between two fixed strings. Nothing
                    // is loaded and the lists keep their rows.
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(1011884), SharedInstanceHolder1352.GetText(cboMonth), StringTable.LookupString(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1247372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1247376));
                }
            }
            else
            {
                // Shown for a selection index at or below the threshold. No data is fetched.
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1247380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1247384));
            }
        }

        /// <summary>
        /// Closes the form through WindowParser. No state on this screen is saved first.
        /// </summary>
        private void CloseForm(object Sender, EventArgs e)
        {
            WindowParser.Close(this);
        }

        /// <summary>
        /// Undoes the opening done by OnDetailPeriodSelected: it sets grpSummary's visibility and
        /// isFS from constants and puts the Grd_Invoice row at index Statecd back to the default
        /// colour.
        /// </summary>
        private void ShowDetailPanel(object Sender, EventArgs e)
        {
            SingletonHolder3259.SetVisible(grpSummary, ConstantLookup.ConstantLookup2(1247388) != 0);
            // Statecd is the Grd_Invoice index saved when the panel opened. If Grd_Invoice is reordered or
            // shortened in between, a different row, or no row, sits at that index.
            SingletonHolder0997.SetBackColor(InstanceHolder0979.GetAt(SelfHolder321.GetItems(Grd_Invoice), Statecd), InstanceHolder3794.GetDefaultColor());
            // isFS is also set by OnDetailPeriodSelected, from a different constant, so it records
            // whether the panel was last opened or closed.
            isFS = ConstantLookup.ConstantLookup2(1247392) != 0;
        }

        /// <summary>
        /// Opens grpSummary for the selected Grd_Invoice row and loads ds_CrDbRegister_Invoices for the period picked into cboSubmittedMonth.
        /// </summary>
        private void OnDetailPeriodSelected(object Sender, EventArgs e)
        {
            // Both are out arguments of GetAmendmentPeriod, so these starting values are
            // overwritten before they are read.
            int intReturnValue = ConstantLookup.ConstantLookup2(1247396);
            int intReturnType = ConstantLookup.ConstantLookup2(1247400);
            // year and Month are the current form fields. The chosen period returns in
            // intReturnValue.
            StatusBar.GetAmendmentPeriod(year, Month, out intReturnType, out intReturnValue);
            // Any value at or below the threshold leaves grpSummary, Statecd and
            // ds_CrDbRegister_Invoices untouched.
            if (intReturnValue > ConstantLookup.ConstantLookup2(1247404))
            {
                // The period is written into cboSubmittedMonth, and the fetch below reads it back
                // from there.
                SingletonHolder4008.SetSelectedValue(cboSubmittedMonth, intReturnValue);
                // Needs a selected Grd_Invoice row. The highlight stays until ShowDetailPanel resets it.
                SingletonHolder0997.SetBackColor(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(Grd_Invoice), ConstantLookup.ConstantLookup2(1247408)), SharedHolder092.GetHighlightColor());
                // Statecd stores the selected row's index so ShowDetailPanel can find the
                // highlighted row again without a selection.
                Statecd = InstanceHolder3837.GetIndex(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(Grd_Invoice), ConstantLookup.ConstantLookup2(1247412)));
                // summaryList is emptied each time the panel opens, so rows from the previous
                // opening never remain.
                ListViewState.Clear(SelfHolder321.GetItems(summaryList));
                Sentinel0312.SetHeight(grpSummary, ConstantLookup.ConstantLookup2(1247416));
                SharedHolder271.SetWidth(grpSummary, ConstantLookup.ConstantLookup2(1247420));
                // Size and location are set before the group is shown. BringToFront then draws it
                // above sibling controls it overlaps.
                Singleton2673.SetLocation(grpSummary, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1247424), ConstantLookup.ConstantLookup2(1247428)));
                SingletonHolder3259.SetVisible(grpSummary, ConstantLookup.ConstantLookup2(1247432) != 0);
                Token3704.BringToFront(grpSummary);
                isFS = ConstantLookup.ConstantLookup2(1247436) != 0;
                // The business object lives for this one fetch and is dropped right after, as in
                // LoadByPeriod.
                clsGSTR2_CrDbPurchaseReg = SingletonHolder1907.CreateBll();
                // This replaces ds_CrDbRegister_Invoices, which LoadMatchedRegisters also reads, so a later rebuild
                // from ds_CrDbRegister_Invoices uses this period's data.
                ds_CrDbRegister_Invoices = SingletonHolder412.GetAmendmentData(clsGSTR2_CrDbPurchaseReg, gyear, gPremise, year, IntConverter.ToInt(InstanceHolder3544.SelectedValueOf(cboSubmittedMonth)), ref ex);
                // Unlike LoadByPeriod, LoadMatchedRegisters is not called here. importedNoteList
                // keeps its old rows although ds_CrDbRegister_Invoices now holds this period's
                // data.
                clsGSTR2_CrDbPurchaseReg = null;
                // PopulateItems receives the text of one fixed column of the selected Grd_Invoice
                // row, the same row highlighted and saved in Statecd above.
                PopulateItems(Singleton1234.GetText(Singleton1414.GetAt(Sentinel3643.GetSubItems(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(Grd_Invoice), ConstantLookup.ConstantLookup2(1247440))), ConstantLookup.ConstantLookup2(1247444))));
            }
        }
    }
}
