// The invalid-GSTIN button's handler of Frm_GSTR2AAnnual, ShowInvalidGstinSummary (the layout hooks it to
// invalidGstinButton) and LoadTaxpayers, which the sheet fill FillGrid (Frm_GSTR2AAnnual.FillReconciliationSheet) calls when the
// acknowledgement option is on. Neither waits for anything.
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual
    {
        /// <summary>
        /// Collects the rows whose summary column passes IsSecondarySource and lists them in a
        /// dialog. The dialog is skipped when nothing qualifies.
        /// </summary>
        partial void ShowInvalidGstinSummary(object sender, EventArgs e)
        {
            List<SerachTaxpayer> collStpdata = new List<SerachTaxpayer>();
            // The index is reset on every call even though this handler never fills it, so any
            // entries from an earlier LoadTaxpayers are dropped.
            taxRateIndex = new Hashtable();

            // The index bounds summaryGrid as well as invoiceGrid, so the two grids must keep the
            // same rows in the same order.
            for (int i = ConstantLookup.ConstantLookup2(419276); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419296); i += ConstantLookup.ConstantLookup2(419292))
            {
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419280)].Value), StringTable.LookupString(293803)))
                {
                    SerachTaxpayer stpdata = new SerachTaxpayer();
                    SingletonHolder3095.jgkl(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419284)].Value));
                    SingletonHolder0123.jbfd(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419288)].Value));
                    collStpdata.Add(stpdata);
                }
            }
            if (collStpdata.Count > ConstantLookup.ConstantLookup2(419300))
            {
                frm_InvalidGSTINSummary frm = new frm_InvalidGSTINSummary();
                Marker1373.glbw(frm, collStpdata);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Builds taxRateIndex, keyed by a grid cell value, from the rows whose summary column
        /// passes IsSecondarySource. It loads the reconcile data first, because the lookup table
        /// comes from invoiceDataSet. If the data set or the table is null, nothing is indexed or
        /// collected.
        /// </summary>
        private void LoadTaxpayers(int type)
        {
            List<SerachTaxpayer> collStpdata = new List<SerachTaxpayer>();
            taxRateIndex = new Hashtable();

            LoadReconcileData();
            if (invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    for (int i = ConstantLookup.ConstantLookup2(419304); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419344); i += ConstantLookup.ConstantLookup2(419340))
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419308)].Value), StringTable.LookupString(293803)))
                        {
                            // Hashtable.Add throws on a duplicate key, so each key is looked up
                            // and added only once, even when several grid rows share it.
                            if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419312)].Value)))
                            {
                                // Single quotes are doubled because the cell value sits inside a
                                // quoted literal in a DataTable.Select filter. Without this, a
                                // value containing an apostrophe would break the filter expression
                                // and Select would throw.
                                DataRow[] dr = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419316)].Value).Replace("'", "''") + StringTable.LookupString(83399));
                                if (dr.Length != 0)
                                {
                                    taxRateIndex.Add(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419320)].Value), dr[ConstantLookup.ConstantLookup2(419324)]);
                                }
                            }
                            // A row is collected only when the lookup above found no matching
                            // record, so the dialog lists just the unmatched entries.
                            if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419328)].Value)))
                            {
                                SerachTaxpayer stpdata = new SerachTaxpayer();
                                SingletonHolder3095.jgkl(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419332)].Value));
                                SingletonHolder0123.jbfd(stpdata, Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419336)].Value));
                                collStpdata.Add(stpdata);
                            }
                        }
                    }
                }
            }
            // The dialog and the rebuild happen only for type 0. Any other type leaves the index
            // as built by the first pass.
            if (collStpdata.Count > ConstantLookup.ConstantLookup2(419348) && type == 0)
            {
                frm_InvalidGSTINSummary frm = new frm_InvalidGSTINSummary();
                Marker1373.glbw(frm, collStpdata);
                frm.ShowDialog();

                // After the dialog closes, the data is loaded again and the index is rebuilt from
                // scratch. The index then reflects the reload rather than the state before the
                // dialog opened. This pass only fills the index and collects nothing.
                taxRateIndex = new Hashtable();

                LoadReconcileData();
                if (invoiceDataSet != null)
                {
                    if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                    {
                        for (int i = ConstantLookup.ConstantLookup2(419352); i < invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(419380); i += ConstantLookup.ConstantLookup2(419376))
                        {
                            if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419356)].Value), StringTable.LookupString(293803)))
                            {
                                if (!taxRateIndex.ContainsKey(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419360)].Value)))
                                {
                                    DataRow[] dr = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419364)].Value).Replace("'", "''") + StringTable.LookupString(83399));
                                    if (dr.Length != 0)
                                    {
                                        taxRateIndex.Add(Convert.ToString(invoiceGrid.Rows[i].Cells[ConstantLookup.ConstantLookup2(419368)].Value), dr[ConstantLookup.ConstantLookup2(419372)]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
