// The grid rebind RebindGrid of frm_GSTR2AVendorMail (the vendor header rows and the rows of each vendor). It waits for GSTR2AReconcile.invsummary and ENType (its second and third sort keys, which no file declares) and PopulateRow.
// The built parts call it through a partial declaration in frm_GSTR2AVendorMail.Declarations.RebindGrid.cs where needed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using WebtelException;
using GSTUtility;
using WebControlCS.WebDataGridView;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using Singletons;
using MimeKit;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid.Formula;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        partial void RebindGrid(string str)
        {
            // Every rebind starts again from the configured first page.
            pageIndex = ConstantLookup.ConstantLookup2(426676);
            TextNormalizer.ShowStatus(StringTable.LookupString(537231), StringTable.LookupString(54827));
            int CurrentRows = ConstantLookup.ConstantLookup2(426680);
            // Both grids are cleared before rows are added, so the row count below starts from
            // zero.
            this.vendorGrid.Rows.Clear();
            this.detailGrid.Rows.Clear();
            List<GSTR2AReconcile> Reconcilefilter;
            // An empty string means no filter. Otherwise the term is trimmed and matched
            // case-insensitively as a substring of VendorName. The sort by Vendor keeps each
            // vendor's records next to each other, which the grouping below and the header-row
            // click logic depend on.
            if (str != "") Reconcilefilter = allRecords.Where(x => x.VendorName.ToLower().Contains(str.Trim().ToLower())).OrderBy(x => x.Vendor).ThenBy(x => x.invsummary).ThenBy(x => x.ENType).ToList<GSTR2AReconcile>(); else Reconcilefilter = allRecords.OrderBy(x => x.Vendor).ThenBy(x => x.invsummary).ThenBy(x => x.ENType).ToList<GSTR2AReconcile>();
            // Sizes the grid to one header row per distinct vendor plus one row per record. For
            // example, 5 records across 2 vendors give 7 rows.
            int rowCount = this.vendorGrid.Rows.Add(Reconcilefilter.Count + Reconcilefilter.GroupBy(s => new { s.Vendor }).Select(s => s.FirstOrDefault()).ToList().Count);
            // The detail grid gets the same row count, so CurrentRows addresses the matching row
            // in both grids at once.
            int AddVendorList = this.detailGrid.Rows.Add(this.vendorGrid.Rows.Count);
            // Takes one representative record per vendor. GroupBy keeps the order in which keys
            // first appear, so vendors come out in the sorted order.
            List<GSTR2AReconcile> GridVendorlLIst = Reconcilefilter.GroupBy(s => s.Vendor).Select(s => s.FirstOrDefault()).ToList();
            for (int i = ConstantLookup.ConstantLookup2(426684); i < GridVendorlLIst.Count; i += ConstantLookup.ConstantLookup2(426744))
            {
                MergeCells(this.vendorGrid, CurrentRows, ConstantLookup.ConstantLookup2(426688), ConstantLookup.ConstantLookup2(426692));
                MergeCells(this.vendorGrid, CurrentRows, ConstantLookup.ConstantLookup2(426696), ConstantLookup.ConstantLookup2(426700));
                MergeCells(this.detailGrid, CurrentRows, ConstantLookup.ConstantLookup2(426704), ConstantLookup.ConstantLookup2(426708));
                this.vendorGrid.Rows[CurrentRows].Cells[ConstantLookup.ConstantLookup2(426712)].Value = GridVendorlLIst[i].Vendor;
                this.vendorGrid.Rows[CurrentRows].Cells[ConstantLookup.ConstantLookup2(426716)].Value = GridVendorlLIst[i].VendorName;
                this.detailGrid.Rows[CurrentRows].Cells[ConstantLookup.ConstantLookup2(426720)].Value = TextNormalizer.Normalize(GridVendorlLIst[i].Vendor);
                // Writes the marker that OnGridCellClick uses to recognise a vendor header row.
                // The click logic stops at the next row that holds this value.
                this.detailGrid.Rows[CurrentRows].Cells[ConstantLookup.ConstantLookup2(426724)].Value = StringTable.LookupString(293803);
                this.detailGrid.Rows[CurrentRows].Cells[ConstantLookup.ConstantLookup2(426728)].Value = GridVendorlLIst[i].KeyID;
                CurrentRows += ConstantLookup.ConstantLookup2(426732);
                // Filtering the already sorted list keeps this vendor's records in invsummary and
                // ENType order.
                List<GSTR2AReconcile> Summary = Reconcilefilter.Where(x => x.Vendor == GridVendorlLIst[i].Vendor).ToList<GSTR2AReconcile>();
                for (int a = ConstantLookup.ConstantLookup2(426736); a < Summary.Count; a += ConstantLookup.ConstantLookup2(426740))
                {
                    // CurrentRows is passed by ref so PopulateRow can move the write position. The
                    // next vendor header then lands after this vendor's rows.
                    PopulateRow(Summary[a], ref CurrentRows);
                }
            }
            TextNormalizer.ShowStatus(StringTable.LookupString(537248), StringTable.LookupString(54827));
        }
    }
}
