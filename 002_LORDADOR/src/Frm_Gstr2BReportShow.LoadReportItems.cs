/*
 * Fills summaryListView with one item per row of the dynamic sequence s and replaces whatever it
 * showed before. Each item holds the source row in Tag and starts with a running counter. Its
 * sub-items come from the row's fields, with amounts printed in one shared number format. A period
 * label is built from a month and year read out of row.roadep, with GetLookupText supplying the
 * month text. The same counter picks between two background colours as rows are added.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Members are bound at run time, so a row that lacks any field read below makes the loop
        /// throw partway, leaving the items added so far in the list.
        /// </summary>
        private void LoadReportItems(dynamic s)
        {
            // count1 is the serial number written in the first column, and its value also decides
            // each row's colour.
            int count1 = ConstantLookup.ConstantLookup2(444204);
            // Clearing first means a repeated call replaces the rows instead of adding to them.
            summaryListView.Items.Clear();

            foreach (var row in s)
            {
                // Month and year are cut from fixed positions in roadep, so a shorter string makes
                // Substring throw.
                int month = UtilityFunction.ToInt32(row.roadep.Substring(ConstantLookup.ConstantLookup2(444288), ConstantLookup.ConstantLookup2(444292)));
                int i = UtilityFunction.ToInt32(row.roadep.Substring(ConstantLookup.ConstantLookup2(444364)));

                ListViewItem lst = summaryListView.Items.Add(count1.ToString());
                // Keeping the whole row on the item leaves its data reachable from the list later.
                lst.Tag = row;
                ListViewItem.ListViewSubItem li_lstGstr2B = lst.SubItems.Add(StringTable.LookupString(100572));
                lst.SubItems.Add(row.ctin);
                string damt = UtilityFunction.GetString(row.bmat);
                if (damt.Contains(StringTable.LookupString(206320)))
                {
                    damt = damt.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                }
                li_lstGstr2B = lst.SubItems.Add(damt);
                li_lstGstr2B = lst.SubItems.Add(StringTable.LookupString(63417));
                li_lstGstr2B = lst.SubItems.Add(Convert.ToString(""));
                li_lstGstr2B = lst.SubItems.Add("");
                // The same rgsti text, with one character swapped, is written again as the
                // second-to-last column.
                lst.SubItems.Add(UtilityFunction.GetString(row.rgsti).Replace((char)ConstantLookup.ConstantLookup2(444548), (char)ConstantLookup.ConstantLookup2(444552)));
                // The taxable value fills two adjacent columns, and the next column is a formatted
                // zero, so the column order must stay in step with the list's headers.
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.gstr2b_Taxval).ToString(StringTable.LookupString(140918)));
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.gstr2b_Taxval).ToString(StringTable.LookupString(140918)));
                li_lstGstr2B = lst.SubItems.Add(0m.ToString(StringTable.LookupString(140918)));
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.tax_Ct).ToString(StringTable.LookupString(140918)));
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.tax_Sg).ToString(StringTable.LookupString(140918)));
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.tax_Ig).ToString(StringTable.LookupString(140918)));
                lst.SubItems.Add(UtilityFunction.ToDecimal(row.tax_Cs).ToString(StringTable.LookupString(140918)));
                li_lstGstr2B = lst.SubItems.Add("");
                li_lstGstr2B = lst.SubItems.Add("");
                lst.SubItems.Add(UtilityFunction.GetString(row.rgsti).Replace((char)ConstantLookup.ConstantLookup2(445180), (char)ConstantLookup.ConstantLookup2(445184)));

                // For one set of three months the period starts a year offset before the parsed
                // year, and for another set of three it ends on that year.
                int fromYear = (month == ConstantLookup.ConstantLookup2(445200) || month == ConstantLookup.ConstantLookup2(445204) || month == ConstantLookup.ConstantLookup2(445208)) ? i - ConstantLookup.ConstantLookup2(445212) : i;
                int toYear = (month == ConstantLookup.ConstantLookup2(445224) || month == ConstantLookup.ConstantLookup2(445228) || month == ConstantLookup.ConstantLookup2(445232)) ? i : i + ConstantLookup.ConstantLookup2(445236);

                li_lstGstr2B = lst.SubItems.Add(StringTable.LookupString(83417) + fromYear.ToString() + StringTable.LookupString(72934) + toYear.ToString() + StringTable.LookupString(83420) + GetLookupText(month));
                li_lstGstr2B = lst.SubItems.Add(StringTable.LookupString(63417));

                // Since count1 moves by a fixed step each row, the modulo test switches the colour
                // from row to row.
                if (count1 % ConstantLookup.ConstantLookup2(445248) == 0)
                {
                    lst.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(445264), ConstantLookup.ConstantLookup2(445268), ConstantLookup.ConstantLookup2(445272));
                }
                else
                {
                    lst.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(445252), ConstantLookup.ConstantLookup2(445256), ConstantLookup.ConstantLookup2(445260));
                }
                count1 = count1 + ConstantLookup.ConstantLookup2(445276);
            }
        }
    }
}
