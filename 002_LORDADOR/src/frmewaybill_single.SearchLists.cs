/*
 * Fills three ListViews on the form from DataSets it holds: HsnSearchList from dsPartyDetails,
 * SecondListView from dsTransporterDetails and ThirdListView from BillMaster. Each loader takes
 * the same path. It clears the list, checks that its DataSet is non-null and passes a count check
 * on its tables, then walks the rows of one named table with an explicit enumerator. It adds one
 * ListViewItem per row, built from field values turned into text. The enumerator is disposed in a
 * finally block, and each loader ends by setting the list's visibility whether or not any rows
 * were added.
 */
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
        /// Fills HsnSearchList from a named table in dsPartyDetails, one item per row.
        /// </summary>
        private void LoadHsnSearchList()
        {
            // Clearing first means that calling the loader again replaces the rows instead of
            // appending duplicates; a later early exit still leaves the list empty.
            ListViewState.ClearItems(SelfHolder321.GetItems(this.HsnSearchList));
            // A null dataset skips loading but still reaches the visibility call at the end.
            if (this.dsPartyDetails != null)
            {
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.dsPartyDetails)) > ConstantLookup.ConstantLookup2(681440))
                {
                    // The enumerator is driven by hand rather than by foreach, so the try/finally
                    // below takes the place of the disposal foreach would do.
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.dsPartyDetails), StringTable.LookupString(123539))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            // The cast throws InvalidCastException if the enumerator yields
                            // anything other than a DataRow, and the finally block still runs.
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The first field becomes the item's own text, which is the list's
                            // first column. Each subitem added below fills the next column in call
                            // order.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.HsnSearchList), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
                            ListViewItem.ListViewSubItem subItem;
                            // Inserting, removing or reordering any of these calls shifts every
                            // later value into a different column, so the ListView's column set
                            // must change with them.
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(101712))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(288043))));
                            // This is the only column passed through TextNormalizer; every other
                            // field here is shown as ToText returns it.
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
                        // The as-cast yields null for an enumerator that is not IDisposable, so
                        // Dispose is only called when there is something to release.
                        IDisposable disposable = delete_user_Item as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                }
            }
            // Visibility is set on every call, including after the null or failed-check paths, so
            // an empty list follows the same rule as a filled one.
            SingletonHolder3259.SetVisible(this.HsnSearchList, ConstantLookup.ConstantLookup2(681444) != 0);
        }
        /// <summary>
        /// Fills ThirdListView from a named table in BillMaster. Like the other loaders, it
        /// clears the list first and leaves it empty when the data is null or fails the check.
        /// </summary>
        private void LoadThirdList()
        {
            // Same clear-then-fill order as the HSN loader, so a reload never keeps stale rows.
            ListViewState.ClearItems(SelfHolder321.GetItems(this.ThirdListView));
            if (this.BillMaster != null)
            {
                // The check counts tables in BillMaster, not rows.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.BillMaster)) > ConstantLookup.ConstantLookup2(681448))
                {
                    // Only the one named table is read; any other tables in BillMaster are ignored
                    // here.
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillMaster), StringTable.LookupString(96220))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The item's own text is an empty string, so the first column stays
                            // blank. The two fields below land in the second and third columns.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.ThirdListView), "");
                            ListViewItem.ListViewSubItem subItem;
                            // If the two calls below are swapped, the two fields trade columns.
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
            SingletonHolder3259.SetVisible(this.ThirdListView, ConstantLookup.ConstantLookup2(681452) != 0);
        }
        /// <summary>
        /// Fills SecondListView from a named table in dsTransporterDetails, one item per row.
        /// </summary>
        private void LoadSecondList()
        {
            // Clearing happens before the null check, so a null dsTransporterDetails leaves
            // SecondListView empty rather than holding earlier rows.
            ListViewState.ClearItems(SelfHolder321.GetItems(this.SecondListView));
            if (this.dsTransporterDetails!=null)
            {
                // The check counts tables in dsTransporterDetails, not rows.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.dsTransporterDetails)) > ConstantLookup.ConstantLookup2(681456))
                {
                    // The row table is looked up by name inside dsTransporterDetails, separately
                    // from the tables the count check above looks at.
                    IEnumerator delete_user_Item = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.dsTransporterDetails), StringTable.LookupString(396263))));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(delete_user_Item))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(delete_user_Item);
                            // The item text uses the same field lookup key as the first column of
                            // HsnSearchList, followed here by two transporter-specific subitems.
                            ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.SecondListView), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
                            ListViewItem.ListViewSubItem subItem;
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(740632))));
                            subItem = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(740663))));
                        }
                    }
                    finally
                    {
                        // This matches the disposal step in the other two loaders and runs even if
                        // a field read or cast inside the loop throws.
                        IDisposable disposable = delete_user_Item as IDisposable;
                        if (disposable!=null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                }
            }
            // The list's visibility comes from a looked-up value tested against zero, independent
            // of whether any rows were loaded.
            SingletonHolder3259.SetVisible(this.SecondListView, ConstantLookup.ConstantLookup2(681460) != 0);
        }

    }
}
