/*
 * Fills the rows of the form's list view with figures taken from summaryOutward. FillDataJsn and
 * FillDataJsn_GSP each hold off list view redraw, then walk a fixed sequence of named rows. Each
 * row is found with FindByName and then either handed to a row filler or only recoloured.
 * AddDetailRows writes per-section count and amount cells and, depending on its sec argument,
 * passes counterparty sums to LoadGroupedRows or LoadGroupedRowsDetailed. AddTotalRows sums three
 * filtered figures across all section sums, and AddSectionRows writes per-section totals into the
 * last row. All of them read the same listView and summaryOutward fields.
 */
using LORDADOR.selvinex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR {
    public partial class Frm_ANX1Report : System.Windows.Forms.Form {
        /// <summary>
        /// Fills the main report rows in a fixed top-to-bottom order and returns whether the
        /// constant read into returnval is non-zero. The result is decided before any row work and
        /// does not depend on it. Each step re-reads the list view through Getg_control and locates
        /// a row by a name from StringTable, so rows are addressed by name rather than by position.
        /// </summary>
        public bool FillDataJsn() {
            // Read first, and only its comparison with zero is used at the end.
            int returnval = Singletons.ConstantLookup.ConstantLookup2(634136);
            // Called once, before the many sub-item writes, so the list view is not repainted as
            // each cell changes.
            Singletons.ListViewState.AvoidAutoRedraw(Singletons.SelfHolder321.Getg_control(listView));
            // The first three detail rows share the section name from entry 100572 and differ only
            // in sec: empty, the 499142 string and the 499234 string. AddDetailRows compares sec
            // with IsSecondarySource against exactly those values, so sec decides which of its
            // branches each call can reach.
            System.Windows.Forms.ListViewItem item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(498990));
            AddDetailRows(Singletons.StringTable.LookupString(100572), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499063));
            // With the 499142 sec string and the 100572 section name, this call meets the
            // conditions of the IsFirstMatch counterparty branch in AddDetailRows.
            AddDetailRows(Singletons.StringTable.LookupString(100572), item, Singletons.StringTable.LookupString(499142));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499153));
            // With the 499234 sec string and the same section name, this call meets the conditions
            // of the IsSecondMatch branch instead.
            AddDetailRows(Singletons.StringTable.LookupString(100572), item, Singletons.StringTable.LookupString(499234));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499245));
            // A different section name, 100586, paired with the 499234 sec string. This is the
            // combination that the LoadGroupedRowsDetailed branch checks for, and that branch
            // passes the counterparty sums unfiltered.
            AddDetailRows(Singletons.StringTable.LookupString(100586), item, Singletons.StringTable.LookupString(499234));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499405));
            // From here on the detail rows pass an empty sec, so only the summary-cell branch of
            // AddDetailRows tests its sec condition against the value it checks for.
            AddDetailRows(Singletons.StringTable.LookupString(223009), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499492));
            AddDetailRows(Singletons.StringTable.LookupString(159391), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499565));
            AddDetailRows(Singletons.StringTable.LookupString(159400), item, "");
            // This row gets no figures. Four of its sub-items are looked up by name, and then the
            // whole row is recoloured.
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499640));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_22 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499749));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_22 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499774));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_36 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499793));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_36 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499810));
            // The colour is built from three looked-up components and applied to the row item
            // itself, not to a sub-item.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634140), Singletons.ConstantLookup.ConstantLookup2(634144), Singletons.ConstantLookup.ConstantLookup2(634148)));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(273667));
            // AddTotalRows sums over every section sum that passes its filters, not over a single
            // section, so RowName does not narrow its figures.
            AddTotalRows(Singletons.StringTable.LookupString(223559), item);
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499918));
            // The next three detail rows follow the totals row and again pass an empty sec.
            AddDetailRows(Singletons.StringTable.LookupString(159411), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500019));
            AddDetailRows(Singletons.StringTable.LookupString(223311), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500193));
            AddDetailRows(Singletons.StringTable.LookupString(223435), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500365));
            // This row is only recoloured, with its own three colour constants, and no data is
            // written to it.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634152), Singletons.ConstantLookup.ConstantLookup2(634156), Singletons.ConstantLookup.ConstantLookup2(634160)));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500495));
            // Rows from here through the 501494 row are filled only by this method;
            // FillDataJsn_GSP stops before them.
            AddDetailRows(Singletons.StringTable.LookupString(159418), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500580));
            AddDetailRows(Singletons.StringTable.LookupString(222998), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500752));
            AddDetailRows(Singletons.StringTable.LookupString(223164), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500849));
            AddDetailRows(Singletons.StringTable.LookupString(223813), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501033));
            AddDetailRows(Singletons.StringTable.LookupString(159427), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501116));
            AddDetailRows(Singletons.StringTable.LookupString(222370), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501201));
            AddDetailRows(Singletons.StringTable.LookupString(222699), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501312));
            AddDetailRows(Singletons.StringTable.LookupString(223820), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501494));
            AddDetailRows(Singletons.StringTable.LookupString(223831), item, "");
            // A second row that is only looked up and coloured. Its first sub-item name matches
            // that of the 499640 row, but its other three names differ.
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(501557));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_73 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499749));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_112 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(501626));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_114 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(501639));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_114 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(501658));
            // The colour constants here differ from those of the earlier colour-only rows, so each
            // such row can be tinted independently.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634164), Singletons.ConstantLookup.ConstantLookup2(634168), Singletons.ConstantLookup.ConstantLookup2(634172)));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(506098));
            // The last step writes per-section totals through AddSectionRows, which colours the
            // row even when there are no section sums.
            AddSectionRows(Singletons.StringTable.LookupString(501710), item);
            // Only the constant captured at the start decides this value; nothing the row fillers
            // do changes it.
            return returnval != 0;
        }
        /// <summary>
        /// Runs the same opening sequence as FillDataJsn up to the 500365 row, with three
        /// differences. Detail rows go through AddReportRows, the colour and return constants come
        /// from a separate range, and the rows after 500365 and the AddSectionRows step are not
        /// part of this sequence.
        /// </summary>
        public bool FillDataJsn_GSP() {
            // Captured before any row work; the method returns whether it is non-zero.
            int returnval = Singletons.ConstantLookup.ConstantLookup2(634176);
            // Redraw is held off before the row writes, as in FillDataJsn.
            Singletons.ListViewState.AvoidAutoRedraw(Singletons.SelfHolder321.Getg_control(listView));
            System.Windows.Forms.ListViewItem item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(498990));
            // AddReportRows receives the same section name and sec pairs as AddDetailRows does in
            // FillDataJsn, so the same rows are paired with the same sections.
            AddReportRows(Singletons.StringTable.LookupString(100572), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499063));
            AddReportRows(Singletons.StringTable.LookupString(100572), item, Singletons.StringTable.LookupString(499142));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499153));
            AddReportRows(Singletons.StringTable.LookupString(100572), item, Singletons.StringTable.LookupString(499234));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499245));
            // The 100586 section name with the 499234 sec string, matching the fourth row of
            // FillDataJsn.
            AddReportRows(Singletons.StringTable.LookupString(100586), item, Singletons.StringTable.LookupString(499234));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499405));
            AddReportRows(Singletons.StringTable.LookupString(223009), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499492));
            AddReportRows(Singletons.StringTable.LookupString(159391), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499565));
            AddReportRows(Singletons.StringTable.LookupString(159400), item, "");
            // This row is only looked up and coloured, with no figures written, as in FillDataJsn.
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499640));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_22 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499749));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_22 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499774));
            System.Windows.Forms.ListViewItem.ListViewSubItem item_36 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499793));
            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_36 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.StringTable.LookupString(499810));
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634180), Singletons.ConstantLookup.ConstantLookup2(634184), Singletons.ConstantLookup.ConstantLookup2(634188)));
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(273667));
            // AddTotalRows is shared with FillDataJsn, so the totals row is filled the same way by
            // both methods.
            AddTotalRows(Singletons.StringTable.LookupString(223559), item);
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(499918));
            AddReportRows(Singletons.StringTable.LookupString(159411), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500019));
            AddReportRows(Singletons.StringTable.LookupString(223311), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500193));
            AddReportRows(Singletons.StringTable.LookupString(223435), item, "");
            item = Singletons.SingletonHolder40112.FindByName(Singletons.SelfHolder321.Getg_control(listView), Singletons.StringTable.LookupString(500365));
            // The last step here is recolouring the 500365 row; the rows that follow it in
            // FillDataJsn are not touched.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634192), Singletons.ConstantLookup.ConstantLookup2(634196), Singletons.ConstantLookup.ConstantLookup2(634200)));
            // Reflects only the constant read at the start.
            return returnval != 0;
        }
        /// <summary>
        /// Writes per-section totals into one row. When summaryOutward has section sums, they are
        /// sorted by GetSecSumKey, and each sum whose name matches RowName under IsSecondarySource
        /// writes a count cell and three amount cells. The recolouring sits after the null check,
        /// so the row is coloured even when there is no data.
        /// </summary>
        private void AddSectionRows(string RowName, System.Windows.Forms.ListViewItem item) {
            // A null section list skips every cell write but not the recolouring at the end.
            if (Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward) != null) {
                // The key selector delegate is created on first use and stored in
                // GroupKeySelectors, so later calls reuse that one instance.
                System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1SecSum> queryList1 = Singletons.SharedHolder219.GetEnumerator(System.Linq.Enumerable.OrderBy<LORDADOR.selvinex.GSTR1SecSum, string>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum>)Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward), GroupKeySelectors.SecSumKeySelector ?? (GroupKeySelectors.SecSumKeySelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, string>(GroupKeySelectors.Instance.GetSecSumKey))));
                // The try/finally disposes the enumerator even if a cell write throws part-way
                // through the loop.
                try {
                    while (Singletons.SingletonHolder0076.MoveNext(queryList1)) {
                        LORDADOR.selvinex.GSTR1SecSum secSum = Singletons.Marker0463.GetCurrent(queryList1);
                        // Only matching sections write cells. If several sections match, each
                        // writes its four values in turn, in the sorted order.
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.GetSecName(secSum), RowName)) {
                            // The count is passed by ref to ToText, so the helper works directly
                            // on this local.
                            int count = Singletons.SingletonHolder4215.GetCount(secSum);
                            System.Windows.Forms.ListViewItem.ListViewSubItem item_4 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.SingletonHolder0998.ToText(ref count));
                            // One double is reused for all three amounts. Each value is formatted
                            // by CurrencyFormatter before the next getter overwrites it.
                            double amount = Singletons.InstanceHolder36810.GetTotalValue(secSum);
                            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_1 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                            amount = Singletons.SingletonHolder15221.GetTotalTax(secSum);
                            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_2 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                            amount = Singletons.SharedInstanceHolder2882.GetNetValue(secSum);
                            System.Windows.Forms.ListViewItem.ListViewSubItem subItem_3 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                        }
                    }
                } finally {
                    // The null check guards the Dispose call in case GetEnumerator returned no
                    // enumerator.
                    if (queryList1 != null) {
                        Singletons.SingletonHolder16613.Dispose(queryList1);
                    }
                }
            }
            // The colour is built from the 634204, 634208 and 634212 constants and applied
            // regardless of whether any section matched.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634204), Singletons.ConstantLookup.ConstantLookup2(634208), Singletons.ConstantLookup.ConstantLookup2(634212)));
        }
        /// <summary>
        /// Writes three grand totals into one row. Each total is a sum over the section sums that
        /// pass their own filter: HasSecName with GetSecSumAmount, IsSecNameMatch with
        /// GetSecSumTotal, and MatchesSection with SectionAmount. Enumerable.Sum returns 0 for an
        /// empty filtered set, so a total shows as zero when no sum passes its filter.
        /// </summary>
        private void AddTotalRows(string RowName, System.Windows.Forms.ListViewItem item) {
            // GetSecSum is called again inside each of the three sums, so each one sees whatever
            // that call returns at that moment.
            if (Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward) != null) {
                // An empty string goes through FindByName first, ahead of the three formatted
                // totals.
                System.Windows.Forms.ListViewItem.ListViewSubItem item_4 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), "");
                // For example, two section sums with GetSecSumAmount values of 100 and 250 that
                // both pass HasSecName give 350, which is then formatted by CurrencyFormatter.
                double total = System.Linq.Enumerable.Sum<LORDADOR.selvinex.GSTR1SecSum>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTR1SecSum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum>)Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward), GroupKeySelectors.SecNameFilter ?? (GroupKeySelectors.SecNameFilter = new System.Func<LORDADOR.selvinex.GSTR1SecSum, bool>(GroupKeySelectors.Instance.HasSecName))), GroupKeySelectors.SecAmountSelector ?? (GroupKeySelectors.SecAmountSelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, double>(GroupKeySelectors.Instance.GetSecSumAmount)));
                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_1 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref total));
                // total is reused. The second figure replaces the first only after the first has
                // been formatted.
                total = System.Linq.Enumerable.Sum<LORDADOR.selvinex.GSTR1SecSum>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTR1SecSum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum>)Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward), GroupKeySelectors.SecFlagSelector ?? (GroupKeySelectors.SecFlagSelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, bool>(GroupKeySelectors.Instance.IsSecNameMatch))), GroupKeySelectors.SecTaxSelector ?? (GroupKeySelectors.SecTaxSelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, double>(GroupKeySelectors.Instance.GetSecSumTotal)));
                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_2 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref total));
                // The third sum has its own filter and selector delegates, each cached in
                // GroupKeySelectors after first use, like the two before it.
                total = System.Linq.Enumerable.Sum<LORDADOR.selvinex.GSTR1SecSum>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTR1SecSum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum>)Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward), GroupKeySelectors.SectionFilter ?? (GroupKeySelectors.SectionFilter = new System.Func<LORDADOR.selvinex.GSTR1SecSum, bool>(GroupKeySelectors.Instance.MatchesSection))), GroupKeySelectors.SecTotalSelector ?? (GroupKeySelectors.SecTotalSelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, double>(GroupKeySelectors.Instance.SectionAmount)));
                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_3 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref total));
            }
            // Applied after the null check, so the totals row is coloured even when summaryOutward
            // has no section sums.
            Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634216), Singletons.ConstantLookup.ConstantLookup2(634220), Singletons.ConstantLookup.ConstantLookup2(634224)));
        }
        /// <summary>
        /// Fills one detail row for the section named RowName and, depending on sec, feeds
        /// counterparty sums to LoadGroupedRows or LoadGroupedRowsDetailed. Section sums are
        /// visited in SectionKey order. For each one, the summary-cell branch and three
        /// counterparty branches are tested independently, and the row is recoloured once per sum
        /// visited.
        /// </summary>
        private void AddDetailRows(string RowName, System.Windows.Forms.ListViewItem item, string sec) {
            // The closure object carries CounterpartyName and the two cached filter delegates that
            // the counterparty branches use.
            CounterpartyFilterClosure closure = new CounterpartyFilterClosure();
            // Starts as an empty string, and stays that way when there are no section sums or the
            // GetGstin check does not pass.
            closure.CounterpartyName = "";
            if (Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward) != null) {
                // A part of the GetGstin value is taken as the counterparty name only when
                // IsPrimarySource accepts that value against the empty string.
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Singleton2605.GetGstin(summaryOutward), "")) {
                    // The substring bounds come from two looked-up constants. GetGstin is called
                    // twice, once for the check and once here.
                    closure.CounterpartyName = Singletons.GraphFilter.Substring(Singletons.Singleton2605.GetGstin(summaryOutward), Singletons.ConstantLookup.ConstantLookup2(634228), Singletons.ConstantLookup.ConstantLookup2(634232));
                }
                // Sorted by SectionKey, so sections are visited in key order. The selector
                // delegate is cached in GroupKeySelectors after the first call.
                System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1SecSum> queryList1 = Singletons.SharedHolder219.GetEnumerator(System.Linq.Enumerable.OrderBy<LORDADOR.selvinex.GSTR1SecSum, string>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum>)Singletons.SharedInstanceHolder3412.GetSecSum(summaryOutward), GroupKeySelectors.SecCodeSelector ?? (GroupKeySelectors.SecCodeSelector = new System.Func<LORDADOR.selvinex.GSTR1SecSum, string>(GroupKeySelectors.Instance.SectionKey))));
                try {
                    while (Singletons.SingletonHolder0076.MoveNext(queryList1)) {
                        LORDADOR.selvinex.GSTR1SecSum secSum = Singletons.Marker0463.GetCurrent(queryList1);
                        // Two nested gates must both pass: the section name must match RowName,
                        // and sec must match the empty string, both under IsSecondarySource.
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.GetSecName(secSum), RowName)) {
                            if (Singletons.SharedHolder1042.IsSecondarySource(sec, "")) {
                                // The cells go in this order: the count, then GetTaxableValue,
                                // GetIgst, GetCgst, GetSgst, GetCess and GetTotalAmount, each
                                // formatted by CurrencyFormatter, and finally the label for
                                // RowName.
                                int count = Singletons.SingletonHolder4215.GetCount(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem item_6 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.SingletonHolder0998.ToText(ref count));
                                // One double is reused for the six amounts, and each value is
                                // formatted before the next getter replaces it.
                                double amount = Singletons.InstanceHost153.GetTaxableValue(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_1 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                amount = Singletons.SingletonHolder2147.GetIgst(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_2 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                amount = Singletons.InstanceHost171.GetCgst(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_3 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                amount = Singletons.SelfHolder347.GetSgst(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_4 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                amount = Singletons.SingletonHolder01411.GetCess(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_5 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                amount = Singletons.Sentinel3903.GetTotalAmount(secSum);
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_6 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.CurrencyFormatter.Format(ref amount));
                                // The last cell is the label that DataRowGetter returns for
                                // RowName, not a figure from the section sum.
                                System.Windows.Forms.ListViewItem.ListViewSubItem subItem_7 = Singletons.SharedHolder3212.FindByName(Singletons.Sentinel3643.GetSubItems(item), Singletons.DataRowGetter.GetRowLabel(RowName));
                            }
                        }
                        // The three blocks below are separate ifs, not else-ifs, so one section
                        // sum is tested against every branch. This first block and the next both
                        // require the section name and RowName to match the 100572 string; they
                        // differ only in the sec string they test.
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.GetSecName(secSum), Singletons.StringTable.LookupString(100572))) {
                            if (Singletons.SharedHolder1042.IsSecondarySource(RowName, Singletons.StringTable.LookupString(100572))) {
                                if (Singletons.SharedHolder1042.IsSecondarySource(sec, Singletons.StringTable.LookupString(499142))) {
                                    // CounterpartyName starts as an empty string, so this first
                                    // operand holds unless the substring step stored null. In that
                                    // case IsPrimarySource is asked about null.
                                    if (closure.CounterpartyName != null || Singletons.InstanceHolder27612.IsPrimarySource(closure.CounterpartyName, "")) {
                                        if (Singletons.SharedHolder3472.GetCounterpartySums(secSum) != null) {
                                            // ToList runs the IsFirstMatch filter at once, so
                                            // LoadGroupedRows receives a finished list. The filter
                                            // delegate is created on the first match and reused
                                            // for later ones.
                                            LoadGroupedRows(System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTR1CptySum>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTR1CptySum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1CptySum>)Singletons.SharedHolder3472.GetCounterpartySums(secSum), closure.FirstFilter ?? (closure.FirstFilter = new System.Func<LORDADOR.selvinex.GSTR1CptySum, bool>(closure.IsFirstMatch)))), Singletons.SingletonHolder1967.GetSecName(secSum));
                                        }
                                    }
                                }
                            }
                        }
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.GetSecName(secSum), Singletons.StringTable.LookupString(100572))) {
                            if (Singletons.SharedHolder1042.IsSecondarySource(RowName, Singletons.StringTable.LookupString(100572))) {
                                // Same section and RowName tests as the block above, but this one
                                // needs the 499234 sec string.
                                if (Singletons.SharedHolder1042.IsSecondarySource(sec, Singletons.StringTable.LookupString(499234))) {
                                    if (closure.CounterpartyName != null || Singletons.InstanceHolder27612.IsPrimarySource(closure.CounterpartyName, "")) {
                                        if (Singletons.SharedHolder3472.GetCounterpartySums(secSum) != null) {
                                            // Works like the first counterparty branch, but
                                            // filters with IsSecondMatch, which is cached in the
                                            // separate SecondFilter field.
                                            LoadGroupedRows(System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTR1CptySum>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTR1CptySum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1CptySum>)Singletons.SharedHolder3472.GetCounterpartySums(secSum), closure.SecondFilter ?? (closure.SecondFilter = new System.Func<LORDADOR.selvinex.GSTR1CptySum, bool>(closure.IsSecondMatch)))), Singletons.SingletonHolder1967.GetSecName(secSum));
                                        }
                                    }
                                }
                            }
                        }
                        // This branch needs the 100586 string for both the section name and
                        // RowName, together with the 499234 sec string.
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.GetSecName(secSum), Singletons.StringTable.LookupString(100586))) {
                            if (Singletons.SharedHolder1042.IsSecondarySource(RowName, Singletons.StringTable.LookupString(100586))) {
                                if (Singletons.SharedHolder1042.IsSecondarySource(sec, Singletons.StringTable.LookupString(499234))) {
                                    if (closure.CounterpartyName != null || Singletons.InstanceHolder27612.IsPrimarySource(closure.CounterpartyName, "")) {
                                        if (Singletons.SharedHolder3472.GetCounterpartySums(secSum) != null) {
                                            // Unlike the two branches above, every counterparty
                                            // sum of the section is passed on without a filter,
                                            // and LoadGroupedRowsDetailed is called instead.
                                            LoadGroupedRowsDetailed(System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTR1CptySum>((System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1CptySum>)Singletons.SharedHolder3472.GetCounterpartySums(secSum)), Singletons.SingletonHolder1967.GetSecName(secSum));
                                        }
                                    }
                                }
                            }
                        }
                        // This sits inside the loop, so the colour is reapplied for each section
                        // sum and never applied when the section list is null or yields nothing.
                        Singletons.SingletonHolder0997.ApplyColor(item, Singletons.Singleton1214.MakeColor(Singletons.ConstantLookup.ConstantLookup2(634236), Singletons.ConstantLookup.ConstantLookup2(634240), Singletons.ConstantLookup.ConstantLookup2(634244)));
                    }
                } finally {
                    // Disposes the sorted-sequence enumerator whether the loop finishes or throws.
                    if (queryList1 != null) {
                        Singletons.SingletonHolder16613.Dispose(queryList1);
                    }
                }
            }
        }
    }
}
