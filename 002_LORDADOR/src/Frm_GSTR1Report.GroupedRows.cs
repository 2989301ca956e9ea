/*
 * Totals GSTR1CptySum records into summary rows of the bopb list view, grouped either by pos or by
 * sply_Ty, and handles list clicks, mode changes and removal of empty rows. Each grouped row is
 * appended in Khaki, with the caller's label as its last cell. A click gathers the key text of the
 * selected rows and hands it, with the bopt and bopc cell text, to
 * shw_JsonAcID_impReport.ShowReport. When that call returns true, the summary is rebuilt through
 * LoadSummary or SubmitSummary, depending on boov.
 */
namespace LORDADOR
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;
  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;
  using Singletons;
  using LORDADOR.selvinex;

  public partial class Frm_GSTR1Report : Form
  {
    private void AddGroupedRows(List<GSTR1CptySum> a, string b)
    {
      // GroupBy keeps first-appearance order, so rows come out in the order each pos first occurs
      // in the list.
      foreach (GSTR1CptySum d in a.GroupBy(x => x.pos).Select(g => g.First()).ToList())
      {
        GSTR1CptySum c = new GSTR1CptySum();
        // Every group rescans the whole list. For example, two records with pos "27" and TxaSum
        // 100 and 50 give a single row whose TxaSum cell is 150 formatted with "n".
        foreach (GSTR1CptySum e in a.Where(x => x.pos == d.pos).ToList())
        {
          c.pos = e.pos;
          c.PreGstTxp += e.PreGstTxp;
          c.TxaSum += e.TxaSum;
          c.IgstI += e.IgstI;
          c.CgstI += e.CgstI;
          c.SgstI += e.SgstI;
          c.CssI += e.CssI;
          c.TaxSum += e.TaxSum;
        }

        var f = bopb.Items.Add("" + c.pos);
        // PreGstTxp uses a plain ToString. The amounts after it use "n", which gives two decimals
        // and the group separators of the current culture.
        f.SubItems.Add(c.PreGstTxp.ToString());
        f.SubItems.Add(c.TxaSum.ToString("n"));
        f.SubItems.Add(c.IgstI.ToString("n"));
        f.SubItems.Add(c.CgstI.ToString("n"));
        f.SubItems.Add(c.SgstI.ToString("n"));
        f.SubItems.Add(c.CssI.ToString("n"));
        f.SubItems.Add(c.TaxSum.ToString("n"));
        f.SubItems.Add(b);
        f.BackColor = Color.Khaki;
      }
    }

    private void AddGroupedRowsByKey(List<GSTR1CptySum> a, string b)
    {
      foreach (GSTR1CptySum d in a.GroupBy(x => x.sply_Ty).Select(g => g.First()).ToList())
      {
        GSTR1CptySum c = new GSTR1CptySum();
        foreach (GSTR1CptySum e in a.Where(x => x.sply_Ty == d.sply_Ty).ToList())
        {
          // The sums cover every record in the group, but pos ends up holding the value from the
          // group's last record.
          c.pos = e.pos;
          c.sply_Ty = e.sply_Ty;
          c.PreGstTxp += e.PreGstTxp;
          c.TxaSum += e.TxaSum;
          c.IgstI += e.IgstI;
          c.CgstI += e.CgstI;
          c.SgstI += e.SgstI;
          c.CssI += e.CssI;
          c.TaxSum += e.TaxSum;
        }

        // ProcessSelectedItems strips the "Docs issued in " prefix back off when this row is
        // clicked.
        var f = bopb.Items.Add("Docs issued in " + c.sply_Ty + " - From " + TextNormalizer.Normalize(c.sply_Ty));
        f.SubItems.Add(c.PreGstTxp.ToString());
        f.SubItems.Add(c.TxaSum.ToString("n"));
        f.SubItems.Add(c.IgstI.ToString("n"));
        f.SubItems.Add(c.CgstI.ToString("n"));
        f.SubItems.Add(c.SgstI.ToString("n"));
        f.SubItems.Add(c.CssI.ToString("n"));
        f.SubItems.Add(c.TaxSum.ToString("n"));
        f.SubItems.Add(b);
        f.BackColor = Color.Khaki;
      }
    }

    private void OnModeChanged(object a, EventArgs b)
    {
      // Only boov values 2 and 4 trigger a reload; any other value does nothing.
      if (this.boov == 2) { this.LoadSummary(); }

      if (this.boov == 4) { this.SubmitSummary(); }
    }

    private void OnListMouseClick(object a, MouseEventArgs b) { this.ProcessSelectedItems(); }

    private void ProcessSelectedItems()
    {
      try
      {
        string a = "";
        string b = "";
        ArrayList c = new ArrayList();
        int d = 0;
        // Each selected item overwrites a and b, so the last selected row supplies them. Every
        // selected row adds its own key to c.
        foreach (ListViewItem i in bopb.Items)
        {
          if (i.Selected)
          {
            d = 1;
            a = Conversions.ToString(i.SubItems[bopt.Index].Text);
            b = Conversions.ToString(i.SubItems[bopc.Index].Text);
            string m = Strings.Replace(Conversions.ToString(i.SubItems[bopc.Index].Text), "Docs issued in ", "");
            c.Add(m);
          }
        }

        // This fallback runs only when the loop found no selected item. It reads the first
        // SelectedItems entry and leaves out a key equal to "None".
        if (d == 0)
        {
          if (bopb.SelectedItems.Count > 0)
          {
            a = Conversions.ToString(bopb.SelectedItems[0].SubItems[bopt.Index].Text);
            b = Conversions.ToString(bopb.SelectedItems[0].SubItems[bopc.Index].Text);
            string p = Strings.Replace(Conversions.ToString(bopb.SelectedItems[0].SubItems[bopc.Index].Text), "Docs issued in ", "");
            if (Operators.CompareString(p, "None", false) != 0) { c.Add(p); }
          }
        }

        // The summary is rebuilt only when ShowReport returns true.
        if (shw_JsonAcID_impReport.ShowReport(this, a, c, b))
        {
          if (this.boov == 2) { this.LoadSummary(); }

          if (this.boov == 4) { this.SubmitSummary(); }
        }
      }
      catch (Exception x)
      {
        // Any failure is reported in a message box and is not rethrown.
        MessageBox.Show("Error - ProcessSelectedItems : " + x.Message, Application.ProductName);
      }
    }

    public void SupressRow()
    {
      try
      {
        foreach (ListViewItem b in bopb.Items)
        {
          if (Conversions.ToDouble(b.SubItems.Count) > 0.0)
          {
            string c = Conversions.ToString(b.SubItems[bopc.Index].Text);
            double em = Conversions.ToDouble(b.SubItems[bopd.Index].Text);
            double d = Conversions.ToDouble(b.SubItems[bope.Index].Text);
            double e = Conversions.ToDouble(b.SubItems[ColumnCgstAmount.Index].Text);
            double i = Conversions.ToDouble(b.SubItems[bopg.Index].Text);
            double m = Conversions.ToDouble(b.SubItems[boph.Index].Text);
            double n = Conversions.ToDouble(b.SubItems[bopi.Index].Text);
            double p = Conversions.ToDouble(b.SubItems[ColumnCgst.Index].Text);
            // A row is removed only when all seven values are zero and the bopc text equals
            // "Godown" in a case-sensitive comparison.
            if (em == 0.0)
            {
              if (d == 0.0)
              {
                if (e == 0.0)
                {
                  if (i == 0.0)
                  {
                    if (m == 0.0)
                    {
                      if (n == 0.0)
                      {
                        if (p == 0.0)
                        {
                          if (Operators.CompareString(c, "Godown", false) == 0)
                          {
                            // Each removal is wrapped in its own BeginUpdate and EndUpdate pair.
                            bopb.BeginUpdate();
                            bopb.Items.Remove(b);
                            bopb.EndUpdate();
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
      catch (Exception x)
      {
        MessageBox.Show("Error - SupressRow : " + x.Message, Application.ProductName);
      }
    }
  }
}
