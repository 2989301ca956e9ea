// GenerateEwayBill of Frm_GenerateEwayBill: it opens the single e-way bill screen through
// StatusBar.OpenSaleEntry and builds when that screen (frmewaybill_single) does; while it waits
// GenerateEwayBill is the partial method declared in Frm_GenerateEwayBill.RestoreBillItems.cs.
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        /// <summary>
        /// GenerateEwayBill acts only when the context-menu item at a fixed position carries the
        /// expected text; otherwise the call does nothing.
        /// </summary>
        partial void GenerateEwayBill()
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Normalize(SingletonHolder34518.GetText(SelfInstanceHolder319.GetItem(SingletonHolder1463.GetItems(ContextMenuBills), ConstantLookup.ConstantLookup2(708308)))), StringTable.LookupString(782182)))
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(ListViewBills)) > ConstantLookup.ConstantLookup2(708312))
                {
                    // Only one selected row is read by a fixed index, so with several rows
                    // selected only that one is opened. A bill id not above the threshold is
                    // ignored without a message.
                    long billId = SharedInstanceHolder330.ToInt64(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetAt(SharedInstanceHolder4072.GetSelectedItems(ListViewBills), ConstantLookup.ConstantLookup2(708316))), ConstantLookup.ConstantLookup2(708320))));
                    if (billId > ConstantLookup.ConstantLookup2(708324))
                    {
                        Singletons.StatusBar.OpenSaleEntry(assesseeId, premiseId, fiscalYear, endNo, billId);
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat3(StringTable.LookupString(782207), SingletonHolder22011.GetNewLine(), StringTable.LookupString(782240)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708328), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708332));
                }
            }
        }
    }
}
