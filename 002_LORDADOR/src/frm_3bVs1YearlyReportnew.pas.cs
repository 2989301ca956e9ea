/*
 * Builds B2BA sales rows for the yearly report by pairing each amended B2B invoice with its
 * original and recording the change. AddAmendedRows walks every amended invoice in the given
 * results. It looks up the original in LstGSTR1B2B, and turns to LstGSTR1B2BPrev only when nothing
 * matched there. Each match fills a new gst_Yearly3bReport through the shared bmap field and
 * appends it to reportRows, so both lists must be loaded before the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WebtelDownload;
using LORDADOR.selvinex;

namespace LORDADOR
{
  public partial class frm_3bVs1YearlyReportnew : Form
  {
    /// <summary>
    /// Null results, results without Data or b2ba, and amended invoices whose original is in
    /// neither list add nothing; rows are only appended, never cleared.
    /// </summary>
    private void AddAmendedRows(List<GSTNResultOfGSTR1Total> amendedResults)
    {
      // These ten totals are shared by all invoices, but each match overwrites all of them before
      // use, so nothing carries over.
      double taxableValue = 0.0;
      double cgst = 0.0;
      double sgst = 0.0;
      double igst = 0.0;
      double cess = 0.0;
      double amendedTaxableValue = 0.0;
      double amendedCgst = 0.0;
      double amendedSgst = 0.0;
      double amendedIgst = 0.0;
      double amendedCess = 0.0;
      foreach (GSTNResultOfGSTR1Total amendedResult in amendedResults)
      {
        if (amendedResult != null)
        {
          if (amendedResult.Data != null && amendedResult.Data.b2ba != null)
          {
            foreach (GSTR1B2BAInvoiceData invoice in amendedResult.Data.b2ba)
            {
              GSTR1B2BAInv[] inv = invoice.inv;
              for (int index = 0; index < inv.Length; ++index)
              {
                GSTR1B2BAInv amendedInvoice = inv[index];
                // Decides whether LstGSTR1B2BPrev is searched for this amended invoice.
                bool matched = false;
                foreach (GSTNResultOfGSTR1Total current in this.LstGSTR1B2B)
                {
                  if (current != null && current.Data != null && current.Data.b2b != null)
                  {
                    foreach (GSTR1B2BInvoiceData b2bInvoiceData in current.Data.b2b)
                    {
                      // The amended invoice's oinum is compared with each original inum; only the
                      // first hit in a group is used.
                      List<B2BInvoice> list = b2bInvoiceData.inv.Where(b2bInvoice => b2bInvoice.inum == amendedInvoice.oinum).ToList();
                      if (list != null)
                      {
                        if (list.Count > 0)
                        {
                          B2BInvoice originalInvoice = list[0];
                          // Each sum totals one tax column over an invoice's items; an invoice
                          // with no items gives 0.
                          taxableValue = originalInvoice.itms.Sum(item => item.txval);
                          cgst = originalInvoice.itms.Sum(item => item.camt);
                          sgst = originalInvoice.itms.Sum(item => item.samt);
                          igst = originalInvoice.itms.Sum(item => item.iamt);
                          cess = originalInvoice.itms.Sum(item => item.csamt);
                          amendedTaxableValue = amendedInvoice.itms.Sum(item => item.txval);
                          amendedCgst = amendedInvoice.itms.Sum(item => item.camt);
                          amendedSgst = amendedInvoice.itms.Sum(item => item.samt);
                          amendedIgst = amendedInvoice.itms.Sum(item => item.iamt);
                          amendedCess = amendedInvoice.itms.Sum(item => item.csamt);
                          this.bmap = new gst_Yearly3bReport();
                          this.bmap.section = "B2BA";
                          this.bmap.trans_type = "Sales";
                          // For a RetPeriod of "042023", Mid from position 3 for 4 characters
                          // gives "2023", and Left 2 gives 4 for submit_status. That value comes
                          // from the result holding the original, not the amended one, and
                          // ToInteger throws if those characters are not numeric.
                          this.bmap.tr_id = Strings.Mid(amendedResult.RetPeriod, 3, 4);
                          this.bmap.submit_status = Conversions.ToInteger(Strings.Left(current.RetPeriod, 2));
                          // Negating original minus amended stores the amendment's change: 1000
                          // amended to 1200 gives -(1000 - 1200) = 200, and 1000 amended to 800
                          // gives -200.
                          this.bmap.totaltxval = -(taxableValue - amendedTaxableValue);
                          this.bmap.totalcamt = -(cgst - amendedCgst);
                          this.bmap.totalsamt = -(sgst - amendedSgst);
                          this.bmap.totaliamt = -(igst - amendedIgst);
                          this.bmap.totalcsamt = -(cess - amendedCess);
                          this.reportRows.Add(this.bmap);
                          matched = true;
                          // This break leaves only the loop over this result's b2b groups, so the
                          // search goes on through the rest of LstGSTR1B2B, and a later result
                          // holding the same invoice number adds another row.
                          break;
                        }
                      }
                    }
                  }
                }
                if (!matched)
                {
                  // Previous-period originals are read only when the current list had no match, so
                  // an invoice present in both yields rows from the current list alone.
                  foreach (GSTNResultOfGSTR1Total previous in this.LstGSTR1B2BPrev)
                  {
                    if (previous != null && previous.Data != null && previous.Data.b2b != null)
                    {
                      foreach (GSTR1B2BInvoiceData b2bInvoiceData in previous.Data.b2b)
                      {
                        List<B2BInvoice> list = b2bInvoiceData.inv.Where(b2bInvoice => b2bInvoice.inum == amendedInvoice.oinum).ToList();
                        if (list != null && list.Count > 0)
                        {
                          B2BInvoice originalInvoice = list[0];
                          taxableValue = originalInvoice.itms.Sum(item => item.txval);
                          cgst = originalInvoice.itms.Sum(item => item.camt);
                          sgst = originalInvoice.itms.Sum(item => item.samt);
                          igst = originalInvoice.itms.Sum(item => item.iamt);
                          cess = originalInvoice.itms.Sum(item => item.csamt);
                          amendedTaxableValue = amendedInvoice.itms.Sum(item => item.txval);
                          amendedCgst = amendedInvoice.itms.Sum(item => item.camt);
                          amendedSgst = amendedInvoice.itms.Sum(item => item.samt);
                          amendedIgst = amendedInvoice.itms.Sum(item => item.iamt);
                          amendedCess = amendedInvoice.itms.Sum(item => item.csamt);
                          this.bmap = new gst_Yearly3bReport();
                          this.bmap.section = "B2BA";
                          this.bmap.trans_type = "Sales";
                          this.bmap.tr_id = Strings.Mid(amendedResult.RetPeriod, 3, 4);
                          this.bmap.submit_status = Conversions.ToInteger(Strings.Left(previous.RetPeriod, 2));
                          this.bmap.totaltxval = -(taxableValue - amendedTaxableValue);
                          this.bmap.totalcamt = -(cgst - amendedCgst);
                          this.bmap.totalsamt = -(sgst - amendedSgst);
                          this.bmap.totaliamt = -(igst - amendedIgst);
                          this.bmap.totalcsamt = -(cess - amendedCess);
                          this.reportRows.Add(this.bmap);
                          // As above, this ends only the group loop of this previous result.
                          break;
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
    }
  }
}
