/*
 * Turns GST return results from the portal into local records and upload batches for the annual
 * return form, using fields shared across the partial class. ValidateGstr2Records adds up B2B
 * invoice item amounts into the running sums in gstr2aCache, passes each invoice to
 * SaveB2BInvoice, then uploads through a fresh ccok. BuildHsnRecords flattens each HSN detail line
 * into one string in ccof and hands the list to SubmitExportRows. BuildHsnSummary merges HSN
 * details by code and unit and writes them into gstr8aCache under "Add N code" keys.
 * RestoreHsnSummary reads the same key layout back from gstr9Cache, so the two must agree on field
 * codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using DordaviaException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private bool ValidateGstr2Records(System.Collections.Generic.List<GSTNResultOfGSTR1Total> results)
        {
            // Nothing in this method sets this flag, so the method returns false.
            bool repeat = false;
            // A new BLL object is created on each call, so the upload below sends only what this
            // call queued.
            ccok = new GST_AnnualB2BSep_BLL();
            foreach (GSTNResultOfGSTR1Total d in results)
            {
                GSTR1B2BInvoiceData[] dataB2BB2b = d.result.b2b;
                for (int i = 0; i < dataB2BB2b.Length; i++)
                {
                    GSTR1B2BInvoiceData data3 = dataB2BB2b[i];
                    // Only invoices that pass IsB2bValueWithinLowerA are summed and saved; the
                    // rest are skipped without a trace.
                    foreach (B2BInvoice inv in data3.Invoices.Where(IsB2bValueWithinLowerA))
                    {
                        // Convert.ToDecimal of a missing Hashtable entry (null) gives 0, so each
                        // sum starts at zero the first time. Example: two passing invoices with
                        // item taxable values 100 and 50 leave Sum_invVal at 150.
                        gstr2aCache["Sum_invVal"] = (Convert.ToDecimal(gstr2aCache["Sum_invVal"]) + Convert.ToDecimal(inv.itms.Sum(x => x.itm_det.txval)));
                        gstr2aCache["Sum_igst"] = (Convert.ToDecimal(gstr2aCache["Sum_igst"]) + Convert.ToDecimal(inv.itms.Sum(x => x.itm_det.iamt)));
                        gstr2aCache["Sum_sgstAmt"] = Convert.ToDecimal(gstr2aCache["Sum_sgstAmt"]) + Convert.ToDecimal(inv.itms.Sum(x => x.itm_det.samt));
                        gstr2aCache["Sum_cgstAmt"] = Convert.ToDecimal(gstr2aCache["Sum_cgstAmt"]) + Convert.ToDecimal(inv.itms.Sum(x => x.itm_det.camt));
                        gstr2aCache["Sum_cesAmt"] = Convert.ToDecimal(gstr2aCache["Sum_cesAmt"]) + Convert.ToDecimal(inv.itms.Sum(x => x.itm_det.csamt));
                        // The constant 2 is passed through to SaveB2BInvoice together with the
                        // supplier's ctin and the result's own gstin.
                        SaveB2BInvoice(inv, data3.ctin, d.gstin, 2);
                    }
                }
            }
            // The upload runs only when ccok.Lst is non-null and holds at least one entry after
            // the loop.
            if (ccok.Lst != null)
            {
                if (ccok.Lst.Count > 0)
                {
                    bool flag2 = ccok.UploadInvoice(ref this.lastException);
                    // The error is shown to the user only when the exception code returned by the
                    // upload contains "EC"; other codes pass silently.
                    if (this.lastException.Code.Contains("EC"))
                    {
                        DialogResult result = MessageBox.Show(this.lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            return repeat;
        }

        private void BuildHsnRecords()
        {
            // ccof is replaced on every call, so rows from an earlier run are dropped before new
            // ones are built.
            this.ccof = new System.Collections.ArrayList();
            foreach (GSTNResultOfGSTR1Total hsnResult in this.LstGSTR1HSN)
            {
                GSTR1GSTR1HsnSumDet[] GSTR1GSTR1HsnSumDet = hsnResult.result.hsn.data;
                for (int i = 0; i < GSTR1GSTR1HsnSumDet.Length; i++)
                {
                    GSTR1GSTR1HsnSumDet det = GSTR1GSTR1HsnSumDet[i];
                    // Every piece is joined with no separator except the literal "OS" and "OA"
                    // markers. The state number is the first two characters of the gstin read as
                    // an integer, so "07..." gives 7; a gstin that does not start with two digits
                    // throws a FormatException.
                    this.ccof.Add(string.Concat(new object[]
                    {
                        "",
                        this.timerStartTicks,
                        "",
                        this.timerEndTicks,
                        "",
                        this.retryCount,
                        "",
                        Convert.ToInt32(hsnResult.gstin.Substring(0, 2)),
                        "",
                        det.iamt.ToString(),
                        "",
                        det.hsn_sc,
                        "",
                        det.uqc,
                        "",
                        hsnResult.result.hsn.chksum,
                        "",
                        det.Quantity,
                        "",
                        det.txval,
                        "",
                        det.camt,
                        "",
                        det.samt,
                        "",
                        det.csamt,
                        "",
                        det.csrt,
                        "",
                        0,
                        "",
                        0,
                        "OS",
                        det.flag,
                        "",
                        this.retryCount,
                        "OA"
                    }));
                }
            }
            // Sent once, after all detail lines of all results have been added to ccof.
            this.SubmitExportRows();
        }

        private void BuildHsnSummary(System.Collections.Generic.List<GSTNResultOfGSTR1Total> results)
        {
            // Set before any grouping, so the flag is raised even when results yield no HSN rows.
            ccoa = true;
            System.Collections.Generic.List<cls_HSN_summary_outwardsupplies> list = new System.Collections.Generic.List<cls_HSN_summary_outwardsupplies>();
            int num = 0;
            foreach (GSTNResultOfGSTR1Total item in results)
            {
                GSTR1GSTR1HsnSumDet[] GSTR1GSTR1HsnSumDet = item.result.hsn.data;
                for (int i = 0; i < GSTR1GSTR1HsnSumDet.Length; i++)
                {
                    GSTR1GSTR1HsnSumDet det = GSTR1GSTR1HsnSumDet[i];
                    // Rows are grouped on HSN code and unit together, so the same HSN with two
                    // units gives two rows. Example: details A/KGS, B/NOS, A/KGS give rows with
                    // ids 0 and 1, and the third detail is added into row 0.
                    List<cls_HSN_summary_outwardsupplies> list2 = list.Where((cls_HSN_summary_outwardsupplies x) => x.HSN == det.hsn_sc && x.uqc_tx == det.uqc).ToList<cls_HSN_summary_outwardsupplies>();
                    if (list2 != null)
                    {
                        if (list2.Count > 0)
                        {
                            // Merging keeps each HSN and unit pair unique in the list, so the
                            // first match is the only one.
                            cls_HSN_summary_outwardsupplies obj2 = list2.ElementAt<cls_HSN_summary_outwardsupplies>(0);
                            cls_HSN_summary_outwardsupplies outwardsupplies = obj2;
                            // Each detail's amounts are added to the existing row's properties in
                            // the same pairing used when a row is first created below.
                            outwardsupplies.DerecCess = outwardsupplies.DerecCess + Convert.ToDecimal(det.txval);
                            cls_HSN_summary_outwardsupplies outwardsupplies2 = obj2;
                            outwardsupplies2.AssessAmt = outwardsupplies2.AssessAmt + Convert.ToDecimal(det.iamt);
                            cls_HSN_summary_outwardsupplies outwardsupplies3 = obj2;
                            outwardsupplies3.IgstAmt = outwardsupplies3.IgstAmt + Convert.ToDecimal(det.camt);
                            cls_HSN_summary_outwardsupplies outwardsupplies4 = obj2;
                            outwardsupplies4.CgstAmt = outwardsupplies4.CgstAmt + Convert.ToDecimal(det.samt);
                            cls_HSN_summary_outwardsupplies outwardsupplies5 = obj2;
                            outwardsupplies5.SgstAmt = outwardsupplies5.SgstAmt + Convert.ToDecimal(det.csamt);
                            cls_HSN_summary_outwardsupplies outwardsupplies6 = obj2;
                            outwardsupplies6.CessAmt = outwardsupplies6.CessAmt + Convert.ToDecimal(det.csrt);
                            continue;
                        }
                    }
                    // num goes up only when a new row is added, so ids run 0, 1, 2 with no gaps,
                    // in first-seen order.
                    cls_HSN_summary_outwardsupplies item2 = new cls_HSN_summary_outwardsupplies
                    {
                        outwardsupplies_ID = num,
                        HSN = det.hsn_sc,
                        uqc_tx = det.uqc,
                        flag = det.flag,
                        Entry1_Act = "-",
                        DerecCess = Convert.ToDecimal(det.txval),
                        AssessAmt = Convert.ToDecimal(det.iamt),
                        IgstAmt = Convert.ToDecimal(det.camt),
                        CgstAmt = Convert.ToDecimal(det.samt),
                        SgstAmt = Convert.ToDecimal(det.csamt),
                        CessAmt = Convert.ToDecimal(det.csrt)
                    };
                    list.Add(item2);
                    num++;
                }
            }
            if (list != null)
            {
                if (list.Count > 0)
                {
                    // A new table is built on each call, so keys left over from earlier groupings
                    // are gone.
                    this.gstr8aCache = new Hashtable();
                    // Ordering by id matches insertion order; the keys are written one row at a
                    // time.
                    System.Collections.Generic.IEnumerator<cls_HSN_summary_outwardsupplies> enumerator2 = list.OrderBy((cls_HSN_summary_outwardsupplies x) => x.outwardsupplies_ID).GetEnumerator();
                    try
                    {
                        while (enumerator2.MoveNext())
                        {
                            cls_HSN_summary_outwardsupplies obj3 = enumerator2.Current;
                            // Keys use the id plus one, so row 0 is stored under "Add 1 2100000",
                            // "Add 1 2100001" and so on, one key per field code.
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100000"] = obj3.HSN;
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100001"] = obj3.uqc_tx;
                            // Amounts are stored as text formatted with the format held in ccom.
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100002"] = Convert.ToDecimal(obj3.AssessAmt).ToString(this.ccom);
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100003"] = obj3.flag;
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100004"] = Convert.ToDecimal(obj3.DerecCess).ToString(this.ccom);
                            // A fixed "1" is stored under field 2100005, which RestoreHsnSummary
                            // reads back as EntryAmt.
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100005"] = "1";
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100006"] = "-";
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100007"] = Convert.ToDecimal(obj3.CgstAmt).ToString(this.ccom);
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100008"] = Convert.ToDecimal(obj3.SgstAmt).ToString(this.ccom);
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100009"] = Convert.ToDecimal(obj3.IgstAmt).ToString(this.ccom);
                            this.gstr8aCache["Add " + (obj3.outwardsupplies_ID + 1) + " 2100010"] = Convert.ToDecimal(obj3.CessAmt).ToString(this.ccom);
                        }
                    }
                    finally
                    {
                        if (enumerator2 != null)
                        {
                            enumerator2.Dispose();
                        }
                    }
                    // The follow-up step runs only when gstr9Cache is null or empty, that is, when
                    // there are no stored rows to restore.
                    if (this.gstr9Cache == null || (this.gstr9Cache != null && this.gstr9Cache.Count == 0))
                    {
                        ValidateGstr2Records(list);
                    }
                }
            }
        }

        private void RestoreHsnSummary()
        {
            ccoa = true;
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            // Each key is split on spaces and the middle part is taken as the row number, so every
            // key must have the "Add N code" shape; any other key throws. Each row has eleven
            // keys, so the Contains check keeps one entry per row.
            foreach (string s in gstr9Cache.Keys)
            {
                string[] strArray = s.Split(new char[]
                {
                    ' '
                });
                if (list.Contains(Convert.ToInt32(strArray[1])) == false)
                {
                    list.Add(Convert.ToInt32(strArray[1]));
                }
            }
            // Hashtable keys come back in no set order; the numeric sort puts row 10 after row 2
            // rather than after row 1.
            list.Sort();
            System.Collections.Generic.List<cls_HSN_summary_outwardsupplies> list2 = new System.Collections.Generic.List<cls_HSN_summary_outwardsupplies>();
            int index = 0;
            while (index < list.Count)
            {
                // Rows are renumbered from 1 in sorted order whatever numbers were stored, so rows
                // 1, 3 and 7 become ids 1, 2 and 3. A missing key reads as null, which turns into
                // an empty string or 0.
                cls_HSN_summary_outwardsupplies item = new cls_HSN_summary_outwardsupplies
                {
                    outwardsupplies_ID = index + 1,
                    HSN = Convert.ToString(gstr9Cache["Add " + list.ElementAt(index) + " 2100000"]),
                    uqc_tx = Convert.ToString(gstr9Cache["Add " + list.ElementAt(index) + " 2100001"]),
                    flag = Convert.ToString(gstr9Cache["Add " + list.ElementAt(index) + " 2100003"]),
                    DerecCess = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100004"]),
                    EntryAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100005"]),
                    AssessAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100002"]),
                    IgstAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100009"]),
                    CgstAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100007"]),
                    SgstAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100008"]),
                    CessAmt = Convert.ToDecimal(gstr9Cache["Add " + list.ElementAt(index) + " 2100010"]),
                    Entry1_Act = Convert.ToString(gstr9Cache["Add " + list.ElementAt(index) + " 2100006"])
                };
                list2.Add(item);
                index++;
            }
            if (list2 != null)
            {
                if (list2.Count > 0)
                {
                    // Runs only when at least one row was rebuilt; with no matching keys the
                    // restored list is empty and nothing is sent.
                    ValidateGstr2Records(list2);
                }
            }
        }
    }
}
