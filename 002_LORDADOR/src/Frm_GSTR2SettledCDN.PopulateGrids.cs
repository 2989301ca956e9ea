// The two steps of Frm_GSTR2SettledCDN that read coiy, the list of compared notes that no part fills or declares
// (see NotBuilt.props). RebuildRowStates is a partial method, declared in
// Frm_GSTR2SettledCDN.Declarations.BuildSettledRegisters.cs, so the filters of .FilterButtons build.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
        private void PopulateGrids()
        {
            // Both grids are cleared together so their row counts start equal. coiz is reset so
            // every invoice gets a fresh header.
            cokv.Rows.Clear();
            cokw.Rows.Clear();
            coiz = new ArrayList();

            int wdgSite = ConstantLookup.ConstantLookup2(1237732);
            int srNo = ConstantLookup.ConstantLookup2(1237736);

            var sortedLst = coiy.OrderBy(x => x.InvoiceNo).ThenBy(x => x.LineNo).ThenBy(x => x.NoteNo).ThenBy(x => x.SupplierGSTIN);

            foreach (var cps in sortedLst)
            {
                // coiz holds the invoice numbers that already have a header row, so each invoice
                // gets exactly one. The inner query pulls every entry of that invoice from coiy.
                // The header takes its date and supplier from the first entry in sort order, so
                // entries of one invoice with a different SupplierGSTIN still sit under that
                // single header.
                if (!coiz.Contains(cps.InvoiceNo))
                {
                    coiz.Add(cps.InvoiceNo);
                    // Rows are always added to both grids together, so wdgSite names the matching
                    // row in each. Filtering and select-all rely on that pairing. For example, an
                    // invoice with three notes adds four rows to each grid: one header and three
                    // detail rows.
                    cokv.Rows.Add();
                    cokw.Rows.Add();

                    // Merging must come before any value or font is written, because MergeRowCells
                    // replaces these cells and would discard what was set earlier.
                    MergeRowCells(cokv, wdgSite, ConstantLookup.ConstantLookup2(1237740), ConstantLookup.ConstantLookup2(1237744));
                    MergeRowCells(cokw, wdgSite, ConstantLookup.ConstantLookup2(1237748), ConstantLookup.ConstantLookup2(1237752));
                    MergeRowCells(cokv, wdgSite, ConstantLookup.ConstantLookup2(1237756), ConstantLookup.ConstantLookup2(1237760));

                    cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237764)].Value = cps.InvoiceNo;
                    cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237768)].Value = cps.InvoiceNo;
                    cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237772)].Value = cps.InvoiceDate;
                    cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237776)].Value = cps.InvoiceDate;
                    cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237780)].Value = cps.InvoiceDate;
                    cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237784)].Value = Convert.ToString(cps.SupplierName);
                    cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237788)].Value = Convert.ToString(cps.SupplierName);
                    cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237792)].Value = Convert.ToString(cps.SupplierName);
                    cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237796)].Value = ConstantLookup.ConstantLookup2(1237800);

                    try
                    {
                        // New font objects are built for each header row. The last two keep the
                        // row-header font size and change only the style.
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237804)].Style.Font = new Font(cokw.RowHeadersDefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1237808), (FontStyle)ConstantLookup.ConstantLookup2(1237812));
                        cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237816)].Style.Font = new Font(cokv.RowHeadersDefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1237820), (FontStyle)ConstantLookup.ConstantLookup2(1237824));
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237828)].Style.Font = new Font(cokw.RowHeadersDefaultCellStyle.Font.FontFamily, cokw.RowHeadersDefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1237832));
                        cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237836)].Style.Font = new Font(cokv.RowHeadersDefaultCellStyle.Font.FontFamily, cokv.RowHeadersDefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1237840));
                    }
                    catch (Exception) { throw; }

                    cokv.Rows[wdgSite].ReadOnly = ConstantLookup.ConstantLookup2(1237844) != 0;
                    cokw.Rows[wdgSite].ReadOnly = ConstantLookup.ConstantLookup2(1237848) != 0;
                    wdgSite += ConstantLookup.ConstantLookup2(1237852);

                    // Entries within an invoice are ordered by NoteLineNo, POS and DocType, unlike
                    // the outer sort, so detail order does not follow LineNo.
                    var dgSs = coiy.Where(p => p.InvoiceNo == cps.InvoiceNo).ToList()
                                   .OrderBy(x => x.NoteLineNo).ThenBy(x => x.POS).ThenBy(x => x.DocType);

                    foreach (var c in dgSs)
                    {
                        cokv.Rows.Add();
                        cokw.Rows.Add();
                        cokv.Rows[wdgSite].ReadOnly = ConstantLookup.ConstantLookup2(1237856) != 0;
                        cokw.Rows[wdgSite].ReadOnly = ConstantLookup.ConstantLookup2(1237860) != 0;
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237864)].ReadOnly = ConstantLookup.ConstantLookup2(1237868) != 0;
                        // srNo is set once before the invoice loop and advanced only on detail
                        // rows. Serial numbers therefore run on across invoices, and header rows
                        // take none.
                        cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237872)].Value = srNo;
                        srNo += ConstantLookup.ConstantLookup2(1237876);
                        decimal amount;

                        // Book-side cells are filled only when NoteValue is non-zero. Otherwise
                        // that half of the row stays blank and carries no Tag.
                        if (c.NoteValue != decimal.Zero)
                        {
                            cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237880)].Tag = c;
                            cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237884)].Value = c.NoteNo;
                            cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237888)].Value = c.NoteDate;

                            DataGridViewCell taxableCell = cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237892)];
                            string taxable;
                            // A zero amount is shown as an empty cell rather than a formatted
                            // zero, and non-zero amounts use the cojh format. Every tax column on
                            // both sides follows this rule.
                            if (!(c.Taxable != decimal.Zero))
                            {
                                taxable = "";
                            }
                            else
                            {
                                amount = c.Taxable;
                                taxable = amount.ToString(cojh);
                            }
                            taxableCell.Value = taxable;

                            DataGridViewCell igstCell = cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237896)];
                            string igst;
                            if (!(c.IGST != decimal.Zero))
                            {
                                igst = "";
                            }
                            else
                            {
                                amount = c.IGST;
                                igst = amount.ToString(cojh);
                            }
                            igstCell.Value = igst;

                            DataGridViewCell cgstCell = cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237900)];
                            string cgst;
                            if (!(c.CGST != decimal.Zero))
                            {
                                cgst = "";
                            }
                            else
                            {
                                amount = c.CGST;
                                cgst = amount.ToString(cojh);
                            }
                            cgstCell.Value = cgst;

                            DataGridViewCell sgstCell = cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237904)];
                            string sgst;
                            if (!(c.SGST != decimal.Zero))
                            {
                                sgst = "";
                            }
                            else
                            {
                                amount = c.SGST;
                                sgst = amount.ToString(cojh);
                            }
                            sgstCell.Value = sgst;

                            DataGridViewCell cessCell = cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237908)];
                            string cess;
                            if (!(c.Cess != decimal.Zero))
                            {
                                cess = "";
                            }
                            else
                            {
                                amount = c.Cess;
                                cess = amount.ToString(cojh);
                            }
                            cessCell.Value = cess;

                            cokv.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237912)].Value = c.NoteValue;
                        }

                        if (c.NoteValue2A != decimal.Zero)
                        {
                            // RebuildRowStates compares this Tag by reference against the items in
                            // coiy, so it must be the same entry object held there.
                            cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237916)].Tag = c;
                            cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237920)].Value = c.NoteNo2A;
                            cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237924)].Value = c.NoteDate2A;

                            DataGridViewCell taxableCell = cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237928)];
                            string taxable;
                            if (!(c.Taxable2A != decimal.Zero))
                            {
                                taxable = "";
                            }
                            else
                            {
                                amount = c.Taxable2A;
                                taxable = amount.ToString(cojh);
                            }
                            taxableCell.Value = taxable;

                            DataGridViewCell igstCell = cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237932)];
                            string igst;
                            if (!(c.IGST2A != decimal.Zero))
                            {
                                igst = "";
                            }
                            else
                            {
                                amount = c.IGST2A;
                                igst = amount.ToString(cojh);
                            }
                            igstCell.Value = igst;

                            DataGridViewCell cgstCell = cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237936)];
                            string cgst;
                            if (!(c.CGST2A != decimal.Zero))
                            {
                                cgst = "";
                            }
                            else
                            {
                                amount = c.CGST2A;
                                cgst = amount.ToString(cojh);
                            }
                            cgstCell.Value = cgst;

                            DataGridViewCell sgstCell = cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237940)];
                            string sgst;
                            if (!(c.SGST2A != decimal.Zero))
                            {
                                sgst = "";
                            }
                            else
                            {
                                amount = c.SGST2A;
                                sgst = amount.ToString(cojh);
                            }
                            sgstCell.Value = sgst;

                            DataGridViewCell cessCell = cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237944)];
                            string cess;
                            if (!(c.Cess2A != decimal.Zero))
                            {
                                cess = "";
                            }
                            else
                            {
                                amount = c.Cess2A;
                                cess = amount.ToString(cojh);
                            }
                            cessCell.Value = cess;

                            cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237948)].Value = c.NoteValue2A;
                        }

                        // Status columns are written on every detail row, even when neither note
                        // value is non-zero.
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237952)].Value = c.Status;
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237956)].Value = c.TaxDifference;
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237960)].Value = c.StatusText;
                        cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237964)].Value = c.Remarks;

                        ApplyRowState(wdgSite, Convert.ToInt32(c.Status), c.StatusText, c.DifferenceAmount, c.ErrorType);

                        // Entries with either error code set cojn, clear this cell and reset the
                        // row's ReadOnly. Since this runs after ApplyRowState, its ReadOnly
                        // setting is the one that stays, and select-all skips read-only rows.
                        if (c.ErrorCode == ConstantLookup.ConstantLookup2(1237968) || c.ErrorCode == ConstantLookup.ConstantLookup2(1237972))
                        {
                            cojn = ConstantLookup.ConstantLookup2(1237976) != 0;
                            cokw.Rows[wdgSite].Cells[ConstantLookup.ConstantLookup2(1237980)].Value = "";
                            cokw.Rows[wdgSite].ReadOnly = ConstantLookup.ConstantLookup2(1237984) != 0;
                        }
                        wdgSite += ConstantLookup.ConstantLookup2(1237988);
                    }
                }
            }
        }
        partial void RebuildRowStates(ArrayList PotencalValid)
        {
            // The loop bound comes from cokv while the cells are read from cokw. This holds only
            // because PopulateGrids keeps both grids at the same row count. Each branch sets
            // Visible on both grids, so a paired row shows or hides as one.
            for (int i = ConstantLookup.ConstantLookup2(1238000); i < cokv.Rows.Count; i += ConstantLookup.ConstantLookup2(1238060))
            {
                // Convert.ToInt32 turns an empty (null) cell into 0 and throws on non-numeric
                // text, so every row's status cell must hold a number or nothing.
                if (PotencalValid.Contains(Convert.ToInt32(cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238004)].Value)))
                {
                    cokw.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238008) != 0;
                    cokv.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238012) != 0;
                }
                else if (Convert.ToInt32(cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238016)].Value) == ConstantLookup.ConstantLookup2(1238020))
                {
                    // Each status in cojp is tried in turn. A non-match sets the fallback
                    // visibility and moves on, and a match sets its own and stops. With an empty
                    // cojp the row keeps whatever visibility it already had. The cost is rows
                    // times statuses times the size of coiy, since each try scans coiy.
                    for (int k = ConstantLookup.ConstantLookup2(1238024); k < cojp.Count; k += ConstantLookup.ConstantLookup2(1238048))
                    {
                        // The Tag read here is the entry PopulateGrids stores on the cokw cell
                        // only when NoteValue2A is non-zero. Rows without that Tag never match, so
                        // they end with the fallback visibility.
                        if (coiy.Where(p => p.Status == Convert.ToInt32(cojp[k]) && ReferenceEquals(p, cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1237916)].Tag)).Count() > ConstantLookup.ConstantLookup2(1238028))
                        {
                            cokw.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238032) != 0;
                            cokv.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238036) != 0;
                            break;
                        }
                        cokw.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238040) != 0;
                        cokv.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238044) != 0;
                    }
                }
                else
                {
                    cokw.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238052) != 0;
                    cokv.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238056) != 0;
                }
            }
        }
    }
}
