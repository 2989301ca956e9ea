/*
 * Builds a grouped list of records from bphe and counts those records into category totals shown
 * as label and radio-button captions. PopulateGroupedList clears bple and then adds one row for
 * each distinct pair of gst_NUM and faP4, sorted by trdNM. ComputeSummaryTotals walks bphe once
 * and updates three independent sets of counters: one by Status, one by sttsCD and amount, and one
 * by source type. Counts based on sttsCD are taken only when pageIndex is 2 or more.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using HtmlAgilityPack;

using GSTBLL;
using GSTUtility;
using GSTFormResizer;
using GSTAPIUtility;
using FormContCS;
using WebControl;
using WebControlCSGST;
using DevExpress.XtraGrid.Views.Base;
using GSTEntity;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        partial void PopulateGroupedList()
        {
            // Clearing first means repeated calls replace the rows instead of adding duplicates.
            bple.Items.Clear();
            // Grouping keeps only the first record for each key, so three records sharing gst_NUM
            // and faP4 produce a single row.
            var query = bphe.GroupBy(b => new { b.gst_NUM, b.faP4 })
                    .Select(b => b.FirstOrDefault())
                    .ToList()
                    .OrderBy(b => b.trdNM);

            foreach (GSTR2AReconcile obj in query)
            {
                // Each row shows faP4, then trdNM as it stands, then the normalized trdNM.
                ListViewItem lvItem = bple.Items.Add(obj.faP4);
                lvItem.SubItems.Add(obj.trdNM);
                lvItem.SubItems.Add(TextNormalizer.Normalize(obj.trdNM));
            }
        }

        partial void ComputeSummaryTotals()
        {
            int nReg = 0;
            int ncys = 0;
            int ninv = 0;
            int nrev = 0;
            int nimp = 0;
            int nisrc = 0;
            int nitc = 0;
            int nnil = 0;
            int naa_td = 0;
            int nmis = 0;
            int ndiff = 0;
            int nown = 0;
            int nna = 0;

            // When bphe is null, nothing is counted and every caption keeps its earlier text.
            if (bphe != null)
            {
                for (int n = 0; n < bphe.Count; n++)
                {
                    if (bphe[n].Status == gstn_tablename.b2b)
                    {
                        // When pageIndex is 2 or more, b2b records with sttsCD at most 8 go to
                        // naa_td instead of nReg: sttsCD 5 counts in naa_td on page index 2 but in
                        // nReg on page index 1.
                        if (pageIndex >= 2 && bphe[n].sttsCD <= 8)
                            naa_td += 1;
                        else nReg += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.cdnr || bphe[n].Status == gstn_tablename.cdnra ||
                        bphe[n].Status == gstn_tablename.cdn || bphe[n].Status == gstn_tablename.cdna ||
                        bphe[n].Status == gstn_tablename.exp || bphe[n].Status == gstn_tablename.expa)
                    {
                        if (pageIndex >= 2 && bphe[n].sttsCD <= 8)
                            naa_td += 1;
                        else ncys += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.b2ba)
                    {
                        // The else-if chain adds each record to at most one Status counter, and
                        // statuses not listed add to none, so these counters can total less than
                        // bphe.Count.
                        ninv += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.doc_issue)
                    {
                        nrev += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.imps)
                    {
                        nimp += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.at)
                    {
                        nisrc += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.impsa)
                    {
                        nitc += 1;
                    }
                    else if (bphe[n].Status == gstn_tablename.txpd)
                    {
                        nnil += 1;
                    }

                    // This check runs for every record, whatever its Status: sttsCD 9 adds to
                    // nmis, sttsCD 8 with an amount above zero adds to ndiff, and sttsCD 8 with an
                    // amount of zero adds to neither.
                    if (pageIndex >= 2 && bphe[n].sttsCD > 8)
                        nmis += 1;
                    else if (pageIndex >= 2 && bphe[n].sttsCD <= 8 && SingletonHolder3868.GetAmount(bphe[n]) > 0)
                        ndiff += 1;

                    // Each record adds to exactly one of nna or nown, so nna plus nown always
                    // equals bphe.Count.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SelfHolder330.GetSourceType(bphe[n])), StringTable.LookupString(163500)) ||
                        SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SelfHolder330.GetSourceType(bphe[n])), StringTable.LookupString(163505)))
                        nna += 1;
                    else
                        nown += 1;
                }

                // The total uses bphe.Count, so it includes records that no Status branch counted.
                rateLabel.Text = StringTable.LookupString(433057) + bphe.Count.ToString() + StringTable.LookupString(83420);
                sgstLabel.Text = "GSTIN/UIN of Recipient: " + nReg.ToString() + StringTable.LookupString(83420);
                cessLabel.Text = "CDN: " + ncys.ToString() + StringTable.LookupString(83420);
                igstLabel.Text = "B2BA: " + ninv.ToString() + StringTable.LookupString(83420);
                bpla.Text = "b2b/Cdnra/Cdna: " + nrev + StringTable.LookupString(83420);
                taxLabel.Text = "IMPG/IMPGSA: " + nimp + StringTable.LookupString(83420);
                bpom.Text = StringTable.LookupString(108663) + SingletonHolder22011.GetText() + "Invoice Details: " + nisrc + StringTable.LookupString(83420);
                reconcileLabel.Text = StringTable.LookupString(536999) + SingletonHolder22011.GetText() + StringTable.LookupString(537024) + nitc + StringTable.LookupString(83420);
                bpop.Text = StringTable.LookupString(537053) + nnil + StringTable.LookupString(83420);
                // The three captions below change only when pageIndex is 2 or more, matching the
                // only case where their counters can be above zero.
                if (pageIndex >= 2)
                {
                    importLabel.Text = "B2B/Hsn Summary: " + naa_td + StringTable.LookupString(83420);
                    showPendingRadio.Text = "Invoice Details: " + nmis + StringTable.LookupString(83420);
                    showAllRadio.Text = StringTable.LookupString(537154) + ndiff + StringTable.LookupString(83420);
                }
                sortByDateRadio.Text = StringTable.LookupString(537187) + nown + StringTable.LookupString(83420);
                sortByAmountRadio.Text = "Invoice Ref No: " + nna + StringTable.LookupString(83420);
            }
        }
    }
}
