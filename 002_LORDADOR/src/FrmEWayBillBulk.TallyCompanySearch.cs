// Two handlers of FrmEwaybillBulk, partial methods declared in FrmEWayBillBulk.Members.WriteBulkRows.cs.
// They wait for SingletonHolder37419.gvgm, the accounting package's data read, and Token4044.graf, the
// fallback company name; no file holds either.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk
    {
        /// <summary>
        /// Loads the company list with all filters empty. When the result has no tables, one
        /// default company is listed instead, so the list is never empty.
        /// </summary>
        partial void LoadTallyCompanies(object sender, EventArgs e)
        {
            DataSet ds = SingletonHolder37419.gvgm(InstanceHolder22113.gybw(Tag268.gzmq(), InstanceHolder17112.gwra(), ""), string.Empty, string.Empty, string.Empty, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(678072), InstanceHolder17112.gwra(), "", "", "");
            List<GST_TallyCompList> companies = new List<GST_TallyCompList>();
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    GST_TallyCompList company = new GST_TallyCompList();
                    Sentinel3582.gppf(company, Convert.ToString(ds.Tables[0].Rows[i][StringTable.LookupString(84802)]));
                    companies.Add(company);
                }
            }
            else
            {
                GST_TallyCompList company = new GST_TallyCompList();
                Sentinel3582.gppf(company, Token4044.graf());
                companies.Add(company);
            }
            StatusBar.bbij(companies);
            DataTable table = AppPaths.jozz();
            // When no supply-type table comes back, the combo is not cleared and keeps its earlier
            // items.
            if (table != null)
            {
                supplyTypeCombo.Items.Clear();
                DataRow[] rows = table.Select("", StringTable.LookupString(618385));
                foreach (DataRow row in rows)
                {
                    // Each entry is the first field, a separator, the second field and a closing
                    // string. SearchClick takes the text before the first separator as the code,
                    // so the first field must not contain that separator.
                    supplyTypeCombo.Items.Add(string.Concat(row[StringTable.LookupString(618448)].ToString(), StringTable.LookupString(83417), row[StringTable.LookupString(618471)].ToString(), StringTable.LookupString(83420)));
                }
            }
        }

        /// <summary>
        /// Fetches invoices for the supply type, the two dates and the number range, then fills the
        /// grid.
        /// </summary>
        partial void SearchClick(object sender, EventArgs e)
        {
            if (!ValidateMandatoryFields())
                return;
            string fromNo = firstValueTextBox.Text;
            string toNo = secondValueTextBox.Text;
            // IndexOf returns -1 when the separator is missing, as with an empty combo, and
            // Substring(0, -1) then throws ArgumentOutOfRangeException.
            string supplyType = supplyTypeCombo.Text.Substring(0, supplyTypeCombo.Text.IndexOf(StringTable.LookupString(83417)));
            DateTime date = fromDatePicker.Value;
            // Both dates use the same format string, so the two bounds arrive in the same form.
            string fromDate = date.ToString(StringTable.LookupString(694257));
            date = validityDatePicker.Value;
            string toDate = date.ToString(StringTable.LookupString(694257));
            DataSet ds = SingletonHolder37419.gvgm(InstanceHolder22113.gybw(Tag268.gzmq(), InstanceHolder17112.gwra(), ""), supplyType, fromDate, toDate, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(678108), InstanceHolder17112.gwra(), fromNo, toNo, "");
            // The grid is filled only when a first table comes back. Otherwise it stays as it was.
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0] != null)
                    {
                        FillGrid(ds.Tables[0]);
                    }
                }
            }
            // Overwrites only an existing file and never creates it. It stores the full combo
            // text, not the code cut off above.
            if (File.Exists(SingletonHolder05919.gvoq() + StringTable.LookupString(741357)))
            {
                File.WriteAllText(SingletonHolder05919.gvoq() + StringTable.LookupString(741357), supplyTypeCombo.Text);
            }
        }
    }
}
