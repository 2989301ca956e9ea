/*
 * Turns one downloaded monthly return summary into a single report row and hands that row, with
 * the list EntityListgst_ITCYearly3bReport, to a final append call. The row is built in the
 * form-level field Entitygst_ITCYearly3bReport, which each call replaces and then fills through a
 * chain of helper calls. The amounts come from three sequences read from the same summary object:
 * available, reversed and ineligible credit. Each amount is a LINQ filter-and-sum over one
 * sequence, passed through SharedHolder175.imsk before it is stored.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using MimeKit;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// Builds one report row from a downloaded monthly return summary and appends it to
        /// EntityListgst_ITCYearly3bReport; a null summary adds nothing.
        /// </summary>
        partial void ApplyItcSummary(GSTNResultOfGSTR3B_GETTOTAL obj)
        {
            // When obj is null, Entitygst_ITCYearly3bReport keeps whatever it held before this call and no row is
            // added.
            if (obj != null)
            {
                // The field, not a local, holds the row under construction, since a partial void
                // method cannot return it; every later step in this method writes to this field.
                Entitygst_ITCYearly3bReport = InstanceHolder0806.jidx();
                // Writes a string looked up from StringTable by numeric key into the new row
                // before any amounts are set.
                SingletonHolder1964.jcyp(Entitygst_ITCYearly3bReport, StringTable.LookupString(665827));
                gst_ITCYearly3bReport report = Entitygst_ITCYearly3bReport;
                // marker is passed by reference to jkjp, so that call may change it, but its value
                // is not read again afterwards; only jkjp's result reaches iwbp, together with the
                // row through the local alias report.
                int marker = Marker3943.glvw();
                InstanceHolder3534.iwbp(report, InstanceHolder1688.jkjp(ref marker, StringTable.LookupString(384993)));

                // The summary is fetched from obj through guzq then grxf; when that yields null,
                // the whole available-credit group is skipped, yet the row is still appended at
                // the end with only the values set above.
                var itcSummary = InstanceHolder10516.grxf(SingletonHolder28618.guzq(obj));
                if (itcSummary != null)
                {
                    // A null sequence skips the group just as a null summary does, while an empty
                    // one still runs every line below, storing imsk(0) in each field because Sum
                    // over no elements returns zero.
                    IEnumerable<GSTR3B_GET_ItcAvl> itcAvl = Sentinel259.iyfr(itcSummary);
                    if (itcAvl != null)
                    {
                        // Each of the twenty lines uses its own predicate and selector pair from
                        // CachedDelegates.Instance, numbered to match, so one item can count
                        // toward several fields or none, and every Where re-enumerates itcAvl from
                        // the start. For example, if itcAvl holds two items whose selector values
                        // are 100 and 40 and only the first passes rule 01, this line stores
                        // imsk(100).
                        Singleton0793.iowq(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule01).Sum(CachedDelegates.Instance.ComputeAvailableItc01)));
                        SingletonHolder3604.jdnd(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule02).Sum(CachedDelegates.Instance.ComputeAvailableItc02)));
                        SingletonHolder3424.jdlt(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule03).Sum(CachedDelegates.Instance.ComputeAvailableItc03)));
                        SingletonHolder3244.jdkh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule04).Sum(CachedDelegates.Instance.ComputeAvailableItc04)));
                        SingletonHolder3064.jdix(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule05).Sum(CachedDelegates.Instance.ComputeAvailableItc05)));
                        SingletonHolder2884.jdhn(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule06).Sum(CachedDelegates.Instance.ComputeAvailableItc06)));
                        SingletonHolder2704.jdgd(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule07).Sum(CachedDelegates.Instance.ComputeAvailableItc07)));
                        SingletonHolder2524.jdet(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule08).Sum(CachedDelegates.Instance.ComputeAvailableItc08)));
                        SingletonHolder2344.jddj(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule09).Sum(CachedDelegates.Instance.ComputeAvailableItc09)));
                        SharedInstanceHolder195.ihoe(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule10).Sum(CachedDelegates.Instance.ComputeAvailableItc10)));
                        InstanceHolder1.izhl(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule11).Sum(CachedDelegates.Instance.ComputeAvailableItc11)));
                        Sentinel403.izeh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule12).Sum(CachedDelegates.Instance.ComputeAvailableItc12)));
                        Sentinel385.izbf(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule13).Sum(CachedDelegates.Instance.ComputeAvailableItc13)));
                        Sentinel367.iyyd(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule14).Sum(CachedDelegates.Instance.ComputeAvailableItc14)));
                        Sentinel349.iyvb(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule15).Sum(CachedDelegates.Instance.ComputeAvailableItc15)));
                        Sentinel331.iyrz(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule16).Sum(CachedDelegates.Instance.ComputeAvailableItc16)));
                        Sentinel313.iyox(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule17).Sum(CachedDelegates.Instance.ComputeAvailableItc17)));
                        Sentinel295.iylv(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule18).Sum(CachedDelegates.Instance.ComputeAvailableItc18)));
                        Sentinel277.iyit(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule19).Sum(CachedDelegates.Instance.ComputeAvailableItc19)));
                        Sentinel241.iycp(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcAvl.Where(CachedDelegates.Instance.IsAvailableItcRule20).Sum(CachedDelegates.Instance.ComputeAvailableItc20)));
                    }
                }

                // The summary is fetched again from obj rather than reusing the earlier result, so
                // each of the three groups checks null on its own; a null result here skips only
                // the reversal group.
                itcSummary = InstanceHolder10516.grxf(SingletonHolder28618.guzq(obj));
                if (itcSummary != null)
                {
                    // The reversal sequence follows the same pattern as the available-credit
                    // group: null skips the eight lines below, and empty stores imsk(0) in each of
                    // them.
                    IEnumerable<GSTR3B_GET_ItcRev> itcRev = SelfInstanceHolder320.jngl(itcSummary);
                    if (itcRev != null)
                    {
                        // Rules 01 to 08 pair a predicate with the selector of the same number;
                        // these are separate members from the available-credit delegates, so
                        // changing one group's rule leaves the other group's sums as they were.
                        Sentinel223.ixzn(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule01).Sum(CachedDelegates.Instance.ComputeReversalItc01)));
                        Sentinel205.ixwl(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule02).Sum(CachedDelegates.Instance.ComputeReversalItc02)));
                        Sentinel187.ixtj(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule03).Sum(CachedDelegates.Instance.ComputeReversalItc03)));
                        Sentinel169.ixqh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule04).Sum(CachedDelegates.Instance.ComputeReversalItc04)));
                        Sentinel151.ixnd(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule05).Sum(CachedDelegates.Instance.ComputeReversalItc05)));
                        Sentinel133.ixkb(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule06).Sum(CachedDelegates.Instance.ComputeReversalItc06)));
                        Sentinel115.ixgz(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule07).Sum(CachedDelegates.Instance.ComputeReversalItc07)));
                        InstanceHolder0616.jibp(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcRev.Where(CachedDelegates.Instance.IsReversalItcRule08).Sum(CachedDelegates.Instance.ComputeReversalItc08)));
                    }
                }

                // A third fetch from obj gates the ineligible-credit group; a null result here
                // leaves the row with whatever available and reversal amounts were already stored,
                // and none of the eight below.
                itcSummary = InstanceHolder10516.grxf(SingletonHolder28618.guzq(obj));
                if (itcSummary != null)
                {
                    // Same null and empty handling as the two groups above: null skips all eight
                    // setters, and empty stores imsk(0) in each.
                    IEnumerable<GSTR3B_GET_ItcInelg> itcInelg = Sentinel25.iwrn(itcSummary);
                    if (itcInelg != null)
                    {
                        // Eight predicate and selector pairs, each sum taken over itcInelg in its
                        // own pass; an item matching no rule adds to no field.
                        SingletonHolder1774.jcwh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule01).Sum(CachedDelegates.Instance.ComputeIneligibleItc01)));
                        InstanceHolder3344.ivzh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule02).Sum(CachedDelegates.Instance.ComputeIneligibleItc02)));
                        Singleton0603.ioui(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule03).Sum(CachedDelegates.Instance.ComputeIneligibleItc03)));
                        Sentinel97.ixdx(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule04).Sum(CachedDelegates.Instance.ComputeIneligibleItc04)));
                        Sentinel79.ixav(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule05).Sum(CachedDelegates.Instance.ComputeIneligibleItc05)));
                        Sentinel61.iwxt(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule06).Sum(CachedDelegates.Instance.ComputeIneligibleItc06)));
                        Sentinel43.iwur(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule07).Sum(CachedDelegates.Instance.ComputeIneligibleItc07)));
                        // When all three sequences were present, the row now holds 36 computed
                        // amounts: 20 available, 8 reversed and 8 ineligible.
                        Sentinel7.iwoh(Entitygst_ITCYearly3bReport, SharedHolder175.imsk(itcInelg.Where(CachedDelegates.Instance.IsIneligibleItcRule08).Sum(CachedDelegates.Instance.ComputeIneligibleItc08)));
                    }
                }

                // The row is handed to iwld with the list on every non-null call, even when all
                // three groups were skipped, so calling twice with the same obj hands over a
                // second row.
                InstanceHolder4094.iwld(EntityListgst_ITCYearly3bReport, Entitygst_ITCYearly3bReport);
            }
        }
    }
}
