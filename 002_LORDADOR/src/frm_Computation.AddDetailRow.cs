// AddDetailRow of frm_Computation: one row of the detail list for a party detail. (OpenTransactionForm
// stands in frm_Computation.OpenTransactionForm.cs, which waits for InstanceHolder3977.)
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Adds one detailList row for a party detail. A null detail adds nothing. The row's tag
        /// holds the detail object, which the click handlers cast back to
        /// PartyWiseSaleSummaryDetail. The order of the cells must match the column setup in
        /// RefreshSummaryState.
        /// </summary>
        partial void AddDetailRow(PartyWiseSaleSummaryDetail PartyWiseSaleSummaryDetailObj)
        {
            if (PartyWiseSaleSummaryDetailObj != null)
            {
                ListViewItem Lvi = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.detailList), Singletons.InstanceHolder30915.hzmu(PartyWiseSaleSummaryDetailObj));
                Singletons.InstanceHolder184.idhn(Lvi, PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi3 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.PartyNameProvider.iacu(PartyWiseSaleSummaryDetailObj));
                ListViewItem.ListViewSubItem lvsi4 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.PartyCodeProvider.igdz(PartyWiseSaleSummaryDetailObj));

                // The amount goes to haic by ref, and the same variable is reused for each column.
                // It must be reassigned from the object before every call. Amounts that fail the
                // imwu test against zero show as an empty cell rather than a formatted value.
                decimal amount = Singletons.Holder409.hmrb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi5 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");
                amount = Singletons.Token1004.hvxs(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi6 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");

                // In the first two modes a cell is added only when the code matches. Other rows
                // get no cell here, so every later cell sits one column to the left. The last
                // branch always adds a cell, empty when the code is not listed, and keeps the
                // columns aligned.
                if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580104))
                {
                    if (Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580108))
                    {
                        ListViewItem.ListViewSubItem lvsi97 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.Token268.hwks(PartyWiseSaleSummaryDetailObj));
                    }
                }
                else if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580112))
                {
                    if (Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580116))
                    {
                        ListViewItem.ListViewSubItem lvsi97 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.Token268.hwks(PartyWiseSaleSummaryDetailObj));
                    }
                }
                else if (Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580120)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580124)
                    || (Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) >= Singletons.ConstantLookup.ConstantLookup2(1580128) && Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) <= Singletons.ConstantLookup.ConstantLookup2(1580132))
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580136)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580140)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580144)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580148)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580152)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580156)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580160)
                    || Singletons.Token0603.hvuq(PartyWiseSaleSummaryDetailObj) == Singletons.ConstantLookup.ConstantLookup2(1580164))
                {
                    ListViewItem.ListViewSubItem lvsi7 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.Token268.hwks(PartyWiseSaleSummaryDetailObj));
                }
                else
                {
                    ListViewItem.ListViewSubItem lvsi7 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), "");
                }

                ListViewItem.ListViewSubItem lvsi8 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi), Singletons.EventModel.hnhb(PartyWiseSaleSummaryDetailObj));
                amount = Singletons.Holder2012.hmbb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi9 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");
                amount = Singletons.SingletonHolder26014.hllb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi10 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");
                amount = Singletons.SingletonHolder17715.honb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi11 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");
                amount = Singletons.MapperSeries.hnxb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi12 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(Lvi),
                    Singletons.SharedHolder230.imwu(amount, decimal.Zero) ? Singletons.AmountFormatter.haic(ref amount, this.dalk) : "");

                Singletons.SingletonHolder0997.giks(Lvi, Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1580168), Singletons.ConstantLookup.ConstantLookup2(1580172), Singletons.ConstantLookup.ConstantLookup2(1580176)));
            }
        }
    }
}
