using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Singletons;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        /// <summary>
        /// Fills HsnSearchList from a named table in HsnDataSet, one item per row.
        /// </summary>
        private void LoadHsnSearchList()
        {
            // The items are cleared first, so the list is empty whenever the dataset is null or
            // fails the check below.
            ListViewState.ClearItems(SelfHolder321.GetItems(this.HsnSearchList));
            if (this.HsnDataSet != null)
            {
                // This compares the number of tables in the dataset, not the number of rows,
                // against the threshold. An empty table still passes and just adds no items.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.HsnDataSet)) > ConstantLookup.ConstantLookup2(681440))
                {
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.HsnDataSet), StringTable.LookupString(123539))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The first field becomes the item text. The fields below become
                            // sub-items in the same order as the list's columns.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.HsnSearchList), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
                            ListViewItem.ListViewSubItem subItem;
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(101712))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(288043))));
                            // Only this column goes through TextNormalizer before it is shown.
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100338)))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(437471))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(289153))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100151))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100181))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(379415))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(380817))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(416813))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(298761))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(416824))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(109282))));
                        }
                    }
                    finally
                    {
                        // Disposes the enumerator the same way foreach would, including when a row
                        // throws partway through.
                        IDisposable disposable = delete_user_Item as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                }
            }
            // Visibility is set whether or not any rows were added.
            SingletonHolder3259.SetVisible(this.HsnSearchList, ConstantLookup.ConstantLookup2(681444) != 0);
        }
        /// <summary>
        /// Fills ThirdListView from a named table in ThirdListData. Like the other loaders, it
        /// clears the list first and leaves it empty when the data is null or fails the check.
        /// </summary>
        private void LoadThirdList()
        {
            ListViewState.ClearItems(SelfHolder321.GetItems(this.ThirdListView));
            if (this.ThirdListData != null)
            {
                // The check counts tables in ThirdListData, not rows.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.ThirdListData)) > ConstantLookup.ConstantLookup2(681448))
                {
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.ThirdListData), StringTable.LookupString(96220))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The item text is an empty string, so the data begins in the first
                            // sub-item column. The list's columns must leave the first one blank.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.ThirdListView), "");
                            ListViewItem.ListViewSubItem subItem;
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(740512))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(759824))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = delete_user_Item as IDisposable;
                        if (disposable!=null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                }
            }
            // Visibility is set even when no rows were loaded.
            SingletonHolder3259.SetVisible(this.ThirdListView, ConstantLookup.ConstantLookup2(681452) != 0);
        }
        /// <summary>
        /// Fills SecondListView from a named table in SecondListData, one item per row.
        /// </summary>
        private void LoadSecondList()
        {
            ListViewState.ClearItems(SelfHolder321.GetItems(this.SecondListView));
            if (this.SecondListData!=null)
            {
                // The check counts tables in SecondListData, not rows.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.SecondListData)) > ConstantLookup.ConstantLookup2(681456))
                {
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.SecondListData), StringTable.LookupString(396263))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The item text comes from field 52876, the same field HsnSearchList
                            // uses for its first column.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.SecondListView), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
                            ListViewItem.ListViewSubItem subItem;
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(740632))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(740663))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = delete_user_Item as IDisposable;
                        if (disposable!=null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                }
            }
            // Visibility is set even when no rows were loaded.
            SingletonHolder3259.SetVisible(this.SecondListView, ConstantLookup.ConstantLookup2(681460) != 0);
        }
        /// <summary>
        /// Loads the bill whose number is in BillId. On success it fills the form through
        /// LoadBillDetails. When the message check fails, it shows ResultMessage in a message box
        /// instead.
        /// </summary>
        public void OpenFormByID()
        {
            this.DbConnection = InstanceHost368.CreateConnection();
            this.BillDataSet = SingletonHolder0407.CreateDataSet();
            // LoadBill replaces the dataset created on the line above. It also writes
            // ResultMessage through the ref parameter, and the check below tests that message.
            this.BillDataSet = SingletonHolder3614.LoadBill(this.DbConnection, this.BillId, ref this.ResultMessage);
            // Only the field reference is cleared here. The data is already held in BillDataSet.
            this.DbConnection = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ToText(this.ResultMessage), StringTable.LookupString(83806)))
            {
                if (this.BillDataSet!=null)
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751)) != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(756431)) != null)
                        {
                            // LoadBillDetails is reached only if both tables exist and each has
                            // more rows than its looked-up threshold. Otherwise the method ends
                            // with the form unfilled and no message shown, because the message is
                            // shown only in the else branch.
                            if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751)))) > ConstantLookup.ConstantLookup2(681464))
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(756431)))) > ConstantLookup.ConstantLookup2(681468))
                                {
                                    // The guards above make sure the header table has rows before
                                    // BillHeaderRow indexes into it.
                                    LoadBillDetails();
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The button and icon choices come from looked-up values. The returned
                // DialogResult is not read.
                DialogResult dr = SingletonHolder0436.ShowMessage(Singleton2866.ToText(this.ResultMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(681472), (MessageBoxIcon)ConstantLookup.ConstantLookup2(681476));
            }
        }
        /// <summary>
        /// Looks up the header table by name and indexes its rows again on every call. An index
        /// past the last row goes to Token2254.GetRow unchecked.
        /// </summary>
        private DataRow BillHeaderRow(int index)
        {
            return Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751))), index);
        }
        /// <summary>
        /// Copies the header row into the fields and controls, then rebuilds the goods list from
        /// the second table. The order matters where a later step reads a control set earlier.
        /// </summary>
        private void LoadBillDetails()
        {
            this.FirstHeaderText = InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681480)), StringTable.LookupString(759839)));
            this.SecondHeaderText = InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681484)), StringTable.LookupString(759852)));
            // Overwrites BillId with the value stored in the loaded header row. Field 208856 is
            // also the field stored as each goods row's tag below.
            this.BillId = IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681488)), StringTable.LookupString(208856)));
            this.HeaderIdA = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681492)), StringTable.LookupString(123064)));
            this.HeaderIdB = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681496)), StringTable.LookupString(759865)));
            this.DispatchId = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681500)), StringTable.LookupString(759894)));
            this.ApprovalCode = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681504)), StringTable.LookupString(759929)));
            this.ConsignorId = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681508)), StringTable.LookupString(759960)));
            this.HeaderIdC = SharedInstanceHolder330.ToNumber(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681512)), StringTable.LookupString(123064)));
            ComboLoader.SetText(this.ComboRow12a, TextNormalizer.MapFirstCode(IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681516)), StringTable.LookupString(431355)))));
            ComboLoader.SetText(this.ComboRefD, TextNormalizer.MapSecondCode(IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681520)), StringTable.LookupString(755213)))));
            ComboLoader.SetText(this.ComboRefE, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681524)), StringTable.LookupString(759993))));
            ComboLoader.SetText(this.ComboRefF, TextNormalizer.MapThirdCode(IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681528)), StringTable.LookupString(113628)))));
            ComboLoader.SetText(this.TextRefA, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681532)), StringTable.LookupString(431288))));
            // The picker value is always set. Its checked state is set only when the date is later
            // than the looked-up date constant. A date equal to that constant, or earlier, leaves
            // the checked state as it was.
            QueuePolicy.SetValue(this.DatePickerDocument, InstanceHost253.ToPickerDate(SharedHolder175.ToDateTime(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681536)), StringTable.LookupString(431299)))));
            if (SharedHolder175.ToDateTime(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681540)), StringTable.LookupString(431299))) > ConstantLookup.DateConstant(681544))
            {
                InstanceHolder15613.SetChecked(this.DatePickerDocument, ConstantLookup.ConstantLookup2(681552) != 0);
            }
            ComboLoader.SetText(this.TextRefB, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681556)), StringTable.LookupString(755254))));
            ComboLoader.SetText(this.TextDocValue, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681560)), StringTable.LookupString(755269))));
            ComboLoader.SetText(this.AddressLine1Text, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681564)), StringTable.LookupString(755286))));
            ComboLoader.SetText(this.AddressLine2Text, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681568)), StringTable.LookupString(755301))));
            ComboLoader.SetText(this.AddressLine3Text, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681572)), StringTable.LookupString(755316))));
            // The pin box is filled only when the field's integer value is above the looked-up
            // threshold. Otherwise it is set to an empty string, not left as it was.
            ComboLoader.SetText(this.ConsigneePinBox, IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681576)), StringTable.LookupString(760022))) > ConstantLookup.ConstantLookup2(681580) ? InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681584)), StringTable.LookupString(760022))) : "");
            ComboLoader.SetText(this.ComboDocType, TextNormalizer.FormatName(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681588)), StringTable.LookupString(760043)))));
            // When the text from field 760060 is empty, this falls back to field 760043, the same
            // field ComboDocType shows on the line above.
            ComboLoader.SetText(this.ComboRefA, TextNormalizer.FormatName(Token0272.GetLength(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681592)), StringTable.LookupString(760060)))) == 0 ? InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681600)), StringTable.LookupString(760043))) : InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681596)), StringTable.LookupString(760060)))));
            ComboLoader.SetText(this.ItemSearchBox, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681604)), StringTable.LookupString(755406))));
            ComboLoader.SetText(this.ItemUnitPriceBox, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681608)), StringTable.LookupString(755421))));
            ComboLoader.SetText(this.FromPlaceText, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681612)), StringTable.LookupString(755438))));
            ComboLoader.SetText(this.TextBox11, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681616)), StringTable.LookupString(755453))));
            ComboLoader.SetText(this.TextBox10, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681620)), StringTable.LookupString(755468))));
            // Uses the same threshold rule as the consignee pin box for the second pin field.
            ComboLoader.SetText(this.SecondPinBox, IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681624)), StringTable.LookupString(760097))) > ConstantLookup.ConstantLookup2(681628) ? InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681632)), StringTable.LookupString(760097))) : "");
            ComboLoader.SetText(this.ComboRefG, TextNormalizer.FormatName(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681636)), StringTable.LookupString(760118)))));
            // Uses the same fallback as ComboRefA: when field 760135 is empty, the text from field
            // 760118, which ComboRefG shows, is used instead.
            ComboLoader.SetText(this.ComboRefB, TextNormalizer.FormatName(Token0272.GetLength(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681640)), StringTable.LookupString(760135)))) == 0 ? InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681648)), StringTable.LookupString(760118))) : InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681644)), StringTable.LookupString(760135)))));
            ComboLoader.SetText(this.ComboRow12b, TextNormalizer.MapFourthCode(IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681652)), StringTable.LookupString(755549)))));
            ComboLoader.SetText(this.TextDispatchState, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681656)), StringTable.LookupString(748506))));
            ComboLoader.SetText(this.TextDispatchCity, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681660)), StringTable.LookupString(760160))));
            this.HeaderCode = IntConverter.ToInt32(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681664)), StringTable.LookupString(760179)));
            ComboLoader.SetText(this.TextRefJ, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681668)), StringTable.LookupString(760194))));
            ComboLoader.SetText(this.ApproxDistanceBox, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681672)), StringTable.LookupString(755792))));
            // Uses the same rule as the document date: the value is always set, and the checked
            // state changes only for dates after the looked-up constant.
            QueuePolicy.SetValue(this.DatePickerDispatch, InstanceHost253.ToPickerDate(SharedHolder175.ToDateTime(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681676)), StringTable.LookupString(425305)))));
            if (SharedHolder175.ToDateTime(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681680)), StringTable.LookupString(425305))) > ConstantLookup.DateConstant(681684))
            {
                InstanceHolder15613.SetChecked(this.DatePickerDispatch, ConstantLookup.ConstantLookup2(681692) != 0);
            }
            ComboLoader.SetText(this.TextItemCode, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681696)), StringTable.LookupString(740731))));
            ComboLoader.SetText(this.ReasonText, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681700)), StringTable.LookupString(755906))));
            ComboLoader.SetText(this.TextRefG, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681704)), StringTable.LookupString(760215))));
            ComboLoader.SetText(this.TextRefK, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681708)), StringTable.LookupString(760250))));
            ComboLoader.SetText(this.TextRefI, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681712)), StringTable.LookupString(760293))));
            ComboLoader.SetText(this.TextRefH, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681716)), StringTable.LookupString(760316))));
            ComboLoader.SetText(this.ComboRefC, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681720)), StringTable.LookupString(379415))));
            // These four checks on field 760347 are separate ifs, not else-ifs. If two of the
            // looked-up values are equal, the later block's checkbox states win. If none match,
            // CheckBoxA and CheckBoxB keep their previous states.
            if (IntConverter.ToInt32(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681724)), StringTable.LookupString(760347)))) == ConstantLookup.ConstantLookup2(681728))
            {
                AmberWillowHolder.SetChecked(this.CheckBoxA, ConstantLookup.ConstantLookup2(681732) != 0);
                AmberWillowHolder.SetChecked(this.CheckBoxB, ConstantLookup.ConstantLookup2(681736) != 0);
            }
            if (IntConverter.ToInt32(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681740)), StringTable.LookupString(760347)))) == ConstantLookup.ConstantLookup2(681744))
            {
                AmberWillowHolder.SetChecked(this.CheckBoxA, ConstantLookup.ConstantLookup2(681748) != 0);
                AmberWillowHolder.SetChecked(this.CheckBoxB, ConstantLookup.ConstantLookup2(681752) != 0);
            }
            if (IntConverter.ToInt32(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681756)), StringTable.LookupString(760347)))) == ConstantLookup.ConstantLookup2(681760))
            {
                AmberWillowHolder.SetChecked(this.CheckBoxA, ConstantLookup.ConstantLookup2(681764) != 0);
                AmberWillowHolder.SetChecked(this.CheckBoxB, ConstantLookup.ConstantLookup2(681768) != 0);
            }
            if (IntConverter.ToInt32(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681772)), StringTable.LookupString(760347)))) == ConstantLookup.ConstantLookup2(681776))
            {
                AmberWillowHolder.SetChecked(this.CheckBoxA, ConstantLookup.ConstantLookup2(681780) != 0);
                AmberWillowHolder.SetChecked(this.CheckBoxB, ConstantLookup.ConstantLookup2(681784) != 0);
            }
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(this.ComboRow12b), StringTable.LookupString(113241)))
            {
                if (Singleton2684.AreEqual(InstanceHolder1607.ToText(InstanceHolder19710.ConvertValue(DataRowGetter.ReadValue(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681788)), StringTable.LookupString(740527))))), StringTable.LookupString(744075)))
                {
                    InstanceHolder3638.SetChecked(this.RadioA, ConstantLookup.ConstantLookup2(681792) != 0);
                }
                else
                {
                    InstanceHolder3638.SetChecked(this.RadioB, ConstantLookup.ConstantLookup2(681796) != 0);
                }
            }
            // CheckBoxC is set on both branches, so its state always comes from this field.
            if (Singleton2684.AreEqual(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681800)), StringTable.LookupString(760378))), StringTable.LookupString(65617)))
            {
                AmberWillowHolder.SetChecked(this.CheckBoxC, ConstantLookup.ConstantLookup2(681804) != 0);
            }
            else
            {
                AmberWillowHolder.SetChecked(this.CheckBoxC, ConstantLookup.ConstantLookup2(681808) != 0);
            }
            // Clears the list first so that reopening a bill does not append its goods rows to
            // those already shown.
            ListViewState.ClearItems(SelfHolder321.GetItems(this.lv_HSN_SAC_List));
            IEnumerator edit_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(756431))));
            try
            {
                while (SingletonHolder0076.MoveNext(edit_user_Item))
                {
                    DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(edit_user_Item);
                    // The first column is the current item count plus a looked-up offset. Rows are
                    // therefore numbered in the order they are added, which follows the row order
                    // of the goods table.
                    ListViewItem cpay_admin = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.lv_HSN_SAC_List), Tag321.ToText(InstanceHolder13711.GetCount(SelfHolder321.GetItems(this.lv_HSN_SAC_List)) + ConstantLookup.ConstantLookup2(681812)));
                    // The tag keeps the raw field value, not its text, so code reading the tag
                    // gets the original object.
                    InstanceHolder184.SetTag(cpay_admin, Sentinel1792.GetField(row, StringTable.LookupString(208856)));
                    ListViewItem.ListViewSubItem cpay_manager;
                    // Sub-items are added in a fixed order. It must match the column order of
                    // lv_HSN_SAC_List, or values land under the wrong headers.
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(223831))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(747543))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(99431))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(455321))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(164737))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(164751))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(164799))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(213592))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(164816))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(213332))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(164833))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(213351))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(455223))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(213611))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(760415))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(760448))));
                    cpay_manager = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cpay_admin), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(755906))));
                }
            }
            finally
            {
                // The enumerator is disposed if it supports IDisposable, the same as a foreach
                // loop does. This runs even when filling a row throws.
                IDisposable disposable = edit_user_Item as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.Dispose(disposable);
                }
            }
            // Called only after the goods rows are listed, so the list is complete when totals are
            // worked out.
            CalculateTotals();
            // The length check uses the untrimmed text, and the inner check uses the trimmed text.
            // Whitespace-only text passes this check but fails the inner one. In that case the
            // label is shown, the method does not return early, and ButtonA's visibility is left
            // as it was.
            if (Token0272.GetLength(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681816)), StringTable.LookupString(760483)))) > ConstantLookup.ConstantLookup2(681820))
            {
                Sentinel2572.SetEnabled(this.ButtonEdit, ConstantLookup.ConstantLookup2(681824) != 0);
                SingletonHolder3259.SetVisible(this.LabelRefM, ConstantLookup.ConstantLookup2(681828) != 0);
                ComboLoader.SetText(this.LabelRefM, SingletonHolder36011.Concat(StringTable.LookupString(760504), InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681832)), StringTable.LookupString(760483)))));
                if (Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681836)), StringTable.LookupString(760483))))) > ConstantLookup.ConstantLookup2(681840))
                {
                    InstanceHolder0109.SetDetail(this.LabelRefM, InstanceHolder1607.ToText(Sentinel1792.GetField(BillHeaderRow(ConstantLookup.ConstantLookup2(681844)), StringTable.LookupString(760483))));
                    SingletonHolder3259.SetVisible(this.ButtonA, ConstantLookup.ConstantLookup2(681848) != 0);
                    // Returns early only when the trimmed text is long enough. The else branch
                    // below runs only when the untrimmed text fails the outer check.
                    return;
                }
            }
            else
            {
                SingletonHolder3259.SetVisible(this.ButtonA, ConstantLookup.ConstantLookup2(681852) != 0);
            }
        }

    }
}
