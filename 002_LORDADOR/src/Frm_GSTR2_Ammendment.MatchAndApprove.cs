/*
 * Builds and commits matched rows on a form that compares items from two list views, then saves
 * and approves them. AddMatchedItem looks up an entry in the match list and, if it finds one,
 * builds a comparison row from the two entries' cells and computed difference cells. It then
 * records the party value and hands both entries on. The save and approve handlers are guarded by
 * row counts and return values before they refresh or reset the lists and panels. The ok field,
 * set on load and on save, decides whether a mouse-up opens the context menu on
 * lstItemsAtPartybasis.
 */
#region Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebtelException;
using WebtelDownload;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion


namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// The row is built only if the lookup on matchList returns an item; when it returns null,
        /// nothing changes. A full row holds 36 cells: 2 labels, 10 from item, 11 from matched, 7
        /// difference cells, 4 copied cells and 2 more difference cells.
        /// </summary>
        private void AddMatchedItem(ListView sourceList, ListView matchList, ListViewItem item)
        {
            ListViewItem matched = SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(matchList), ConstantLookup.ConstantLookup2(1242468));
            if (matched != null)
            {
                ListViewItem row = SingletonHolder40112.hken(SelfHolder321.ifpz(lstItemsWisepurchase), SharedInstanceHolder1352.gerw(txtFilterInputPurchase));

                // Every copied cell goes through this helper: it reads one cell from the given
                // entry using a looked-up key and turns it into text.
                Func<ListViewItem, int, string> cellText = (source, key) =>
                    Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(source), ConstantLookup.ConstantLookup2(key)));
                // The first two keys feed the zero test, and the last two supply the value that is
                // shown. When the test fails, the cell is still added, as an empty string, so
                // later columns keep their positions.
                Func<int, int, int, int, string> difference = (firstKey, secondKey, thirdKey, fourthKey) =>
                    SharedHolder230.imwu(SharedHolder0012.ToDecimal(Singleton3425.gebo(cellText(item, firstKey)), Singleton3425.gebo(cellText(matched, secondKey))), decimal.Zero)
                        ? InstanceHolder1607.jilx(SharedHolder0012.ToDecimal(Singleton3425.gebo(cellText(item, thirdKey)), Singleton3425.gebo(cellText(matched, fourthKey))))
                        : "";
                // Each call appends one cell to row, so the order of the calls below sets the
                // column order.
                Action<string> addCell = text => SharedHolder3212.hhip(Sentinel3643.hitp(row), text);

                addCell(SharedInstanceHolder1352.gerw(gstinValueLabel));
                addCell(SharedInstanceHolder1352.gerw(itemTotalLabel));
                // The cells from item come before the cells from matched. Reordering either array
                // shifts every column after it.
                foreach (int key in new[] { 1242472, 1242476, 1242480, 1242484, 1242488, 1242492, 1242496, 1242500, 1242504, 1242508 })
                {
                    addCell(cellText(item, key));
                }
                foreach (int key in new[] { 1242512, 1242516, 1242520, 1242524, 1242528, 1242532, 1242536, 1242540, 1242544, 1242548, 1242552 })
                {
                    addCell(cellText(matched, key));
                }
                // Each call takes four consecutive keys: item's and matched's cells for the test,
                // then item's and matched's cells for the value.
                addCell(difference(1242556, 1242560, 1242564, 1242568));
                addCell(difference(1242572, 1242576, 1242580, 1242584));
                addCell(difference(1242588, 1242592, 1242596, 1242600));
                addCell(difference(1242604, 1242608, 1242612, 1242616));
                addCell(difference(1242620, 1242624, 1242628, 1242632));
                addCell(difference(1242636, 1242640, 1242644, 1242648));
                addCell(difference(1242652, 1242656, 1242660, 1242664));
                addCell(cellText(item, 1242668));
                addCell(cellText(item, 1242672));
                addCell(cellText(matched, 1242676));
                addCell(cellText(matched, 1242680));
                addCell(difference(1242684, 1242688, 1242692, 1242696));
                addCell(difference(1242700, 1242704, 1242708, 1242712));

                // These steps run only after every cell is added. They record matched's party
                // cell, pass matched to matchList and item to detailList, and clear Lst2 and it.
                SingletonHolder1014.jftr(arrPartySelected, cellText(matched, 1242716));
                InstanceHolder2929.gacy(SelfHolder321.ifpz(matchList), matched);
                InstanceHolder2929.gacy(SelfHolder321.ifpz(detailList), item);
                Lst2 = null;
                it = null;
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnSummaryListLoad(object sender, EventArgs e)
        {
            // ok is what OnSummaryMouseUp checks before it acts. It is set here, in generate and
            // in save.
            SingletonHolder3259.gmxx(GroupBox8, ConstantLookup.ConstantLookup2(1242740) != 0);
            // Save repeats this same refresh call.
            SingletonHolder0997.giks(InstanceHolder0979.ghdy(SelfHolder321.ifpz(lstItemsAtPartybasis), bdUI), InstanceHolder3794.iwhb());
            ok = ConstantLookup.ConstantLookup2(1242744) != 0;
        }

        private void OnSummaryMouseUp(object sender, MouseEventArgs e)
        {
            // The button value from e is cast to int and compared with a looked-up constant.
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1242792))
            {
                // Nothing happens on mouse-up unless the button test passes and ok is true.
                if (ok)
                {
                    SingletonHolder04810.hdyb(CmStrip1, lstItemsAtPartybasis, IrisEchoHolder.hfir(e));
                }
            }
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // Nothing is saved unless lstPartyinvoice has more rows than the threshold.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(lstPartyinvoice)) > ConstantLookup.ConstantLookup2(1242840))
            {
                // Saving needs two things: rows in lstPartyinvoice, and the value read from the chosen item
                // above its threshold.
                if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lstPartyinvoice), ConstantLookup.ConstantLookup2(1242844))) > ConstantLookup.ConstantLookup2(1242848))
                {
                    // AddSourceRow runs before the refresh, so the refreshed list includes its
                    // result; ok and IsPanGSTVisible are reset afterward.
                    AddSourceRow();
                    SingletonHolder0997.giks(InstanceHolder0979.ghdy(SelfHolder321.ifpz(lstItemsAtPartybasis), bdUI), InstanceHolder3794.iwhb());
                    ok = ConstantLookup.ConstantLookup2(1242852) != 0;
                    IsPanGSTVisible = ConstantLookup.ConstantLookup2(1242856) != 0;
                }
            }
        }

        private void OnApproveClick(object sender, EventArgs e)
        {
            // Approval needs rows in lstItemsWisepurchase and a true result from SaveRegister. If
            // either check fails, the form stays as it is.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(lstItemsWisepurchase)) > ConstantLookup.ConstantLookup2(1242860))
            {
                if (SaveRegister())
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242868));
                    InstanceHolder01913.grqf(this);
                    // After the message, the state and filter input are reset, and the groups,
                    // panel and list are set back through looked-up constants.
                    ResetState();
                    SingletonHolder3259.gmxx(detailGroup, ConstantLookup.ConstantLookup2(1242872) != 0);
                    SingletonHolder3259.gmxx(GroupBox5, ConstantLookup.ConstantLookup2(1242876) != 0);
                    SingletonHolder682.hjdu(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242880));
                    Sentinel0312.hhsx(lstItemsWisepurchase, ConstantLookup.ConstantLookup2(1242884));
                    SingletonHolder3259.gmxx(Panel1, ConstantLookup.ConstantLookup2(1242888) != 0);
                    ListViewState.gaxy(SelfHolder321.ifpz(lstItemsAtPartybasis));
                    SharedHolder1222.hgse(txtFilterInputPurchase);
                }
            }
        }
    }
}
