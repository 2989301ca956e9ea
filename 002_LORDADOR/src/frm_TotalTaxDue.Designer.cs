using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_TotalTaxDue : Form
    {
        private void HighlightTaxDueRows()
        {
            if (itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[0].Value.ToString().Contains("3B"))
            {
                if (Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[1].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[2].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[3].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[4].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[5].Value) > 0)
                {
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644160)].Cells[1].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644168)].Cells[2].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644176)].Cells[3].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644184)].Cells[4].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644192)].Cells[5].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644200)].Cells[6].Value = StringTable.LookupString(65568);
                }
            }
            else if (itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[0].Value.ToString().Contains("9A"))
            {
                if (Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[1].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[2].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[3].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[4].Value) > 0 || Convert.ToDecimal(itemsGrid.Rows[itemsGrid.CurrentRow.Index].Cells[5].Value) > 0)
                {
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644232)].Cells[1].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644240)].Cells[2].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644248)].Cells[3].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644256)].Cells[4].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644264)].Cells[5].Value = StringTable.LookupString(65568);
                    itemsGrid.Rows[ConstantLookup.ConstantLookup2(644272)].Cells[6].Value = StringTable.LookupString(65568);
                }
            }
        }

        private void LoadTaxDueData()
        {
            DataSet ds =  FA.Jsoner.Format01_WTE.GetTotalTaxDue(Ind.Program.recentCompanyID, Ind.Program.year, Ind.Program.month, challanType, fiscalYear, ref dataException);

            if (dataException.Message.Contains(StringTable.LookupString(83806)))
            {
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[ConstantLookup.ConstantLookup2(644284)].Rows.Count > 0)
                        {
                            foreach (DataRow row in ds.Tables[ConstantLookup.ConstantLookup2(644292)].Rows)
                            {
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644296)].Cells[ConstantLookup.ConstantLookup2(644300)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722254)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644304)].Cells[ConstantLookup.ConstantLookup2(644308)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722283)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644312)].Cells[ConstantLookup.ConstantLookup2(644316)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722324)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644320)].Cells[ConstantLookup.ConstantLookup2(644324)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722361)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644328)].Cells[ConstantLookup.ConstantLookup2(644332)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722390)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644336)].Cells[ConstantLookup.ConstantLookup2(644340)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722415)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644344)].Cells[ConstantLookup.ConstantLookup2(644348)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722452)]));
                                itemsGrid.Rows[ConstantLookup.ConstantLookup2(644352)].Cells[ConstantLookup.ConstantLookup2(644356)].Value = Math.Round(Convert.ToDecimal(row[StringTable.LookupString(722485)]));
                            }
                            OnGridDataError(null, null);
                        }
                    }
                }
            }
        }

        private void HandleGridLoad(object sender, EventArgs e)
        {

        }

        private void HandleGridRefresh(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
