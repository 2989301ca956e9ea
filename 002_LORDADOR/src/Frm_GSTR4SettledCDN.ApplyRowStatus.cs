/*
 * Marks one row's status by writing a status text into a cell of the ctup grid and painting the
 * same row index in both ctuo and ctup. The branch is picked by a numeric code (indexNo), the
 * column header text, the amount and the document type. Both grids are addressed by the same
 * rowindex, so their rows must line up by position, and each must have a row at that index.
 * Branches are tested in order and only the first match runs, so moving a branch changes which
 * status wins.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using WebControlCS;
using WebControlCS.WebDataGridView;
using GSTEntity;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : Form
    {
        /// <summary>
        /// If indexNo matches no branch and the header text matches none of the header tests, the
        /// method returns without touching either grid.
        /// </summary>
        private void ApplyRowStatus(int rowindex, int indexNo, string ColHeaderText, decimal invamt, string doctype)
        {
            if (indexNo == ConstantLookup.ConstantLookup2(1389608))
            {
                ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389612)].Value = StringTable.LookupString(682011);
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                // A row first painted with the first color is repainted with the second when the
                // amount is at least one or the document type matches; e.g. invamt 0.50 with
                // another doctype keeps the first color, while invamt 1.00 is repainted.
                if (invamt >= decimal.One || doctype == StringTable.LookupString(74216))
                {
                    ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                    ctup.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                }
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389616) || indexNo == ConstantLookup.ConstantLookup2(1389620))
            {
                // Header comparisons are exact and case-sensitive; a header other than these two
                // leaves the status cell as it was, but the row colors below are still set.
                if (ColHeaderText == "INVOICE AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389624)].Value = StringTable.LookupString(1123438);
                }
                else if (ColHeaderText == "REFUND AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389628)].Value = StringTable.LookupString(1123483);
                }
                // The color is read once per grid here, so both grids end up painted with the same
                // value for this branch.
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389632))
            {
                if (ColHeaderText == "HEAD OFFICE INVOICE NO.")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389636)].Value = StringTable.LookupString(108582);
                }
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = SharedHolder092.imll();
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = SharedHolder092.imll();
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389640) || indexNo == ConstantLookup.ConstantLookup2(1389644) || (indexNo == 0 && ColHeaderText.Contains(StringTable.LookupString(65571))))
            {
                // In this branch, a header matching neither this test nor the head-office test
                // below changes nothing: no status text and no color.
                if (ColHeaderText == "INVOICE AMOUNT" || ColHeaderText == StringTable.LookupString(72111) || ColHeaderText == StringTable.LookupString(65571))
                {
                    if (ColHeaderText == "INVOICE AMOUNT")
                    {
                        ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389648)].Value = StringTable.LookupString(682011);
                    }
                    // The two grids take their red, green and blue parts from separate lookups, so
                    // ctuo and ctup can differ in color here.
                    ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1389652), ConstantLookup.ConstantLookup2(1389656), ConstantLookup.ConstantLookup2(1389660));
                    ctup.Rows[rowindex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1389664), ConstantLookup.ConstantLookup2(1389668), ConstantLookup.ConstantLookup2(1389672));
                    // This is the same amount or document-type override as in the first branch,
                    // applied after the two colors above.
                    if (invamt >= decimal.One || doctype == StringTable.LookupString(74216))
                    {
                        ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                        ctup.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                    }
                }
                else if (ColHeaderText == "HEAD OFFICE INVOICE NO.")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389676)].Value = StringTable.LookupString(108582);
                    // For the head-office header, this branch goes straight to the color that the
                    // override uses, with no amount check.
                    ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                    ctup.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                }
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389680) || ColHeaderText == StringTable.LookupString(65571))
            {
                // This branch also runs for any indexNo not caught earlier when the header equals
                // the lookup string. An indexNo of 0 with that header is already taken by the
                // branch above.
                ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389684)].Value = StringTable.LookupString(108518);
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel245.iycx();
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel245.iycx();
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389688) || indexNo == ConstantLookup.ConstantLookup2(1389692))
            {
                if (ColHeaderText == "INVOICE AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389696)].Value = StringTable.LookupString(1123500);
                }
                else if (ColHeaderText == "REFUND AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389700)].Value = StringTable.LookupString(1123483);
                }
                // The color comes from an HTML-style color string, and it is parsed again for each
                // grid.
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389704) || indexNo == ConstantLookup.ConstantLookup2(1389708) || indexNo == ConstantLookup.ConstantLookup2(1389712))
            {
                // This branch matches the previous one on headers but writes a different status
                // text for the invoice-amount header.
                if (ColHeaderText == "INVOICE AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389716)].Value = StringTable.LookupString(1123539);
                }
                else if (ColHeaderText == "REFUND AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389720)].Value = StringTable.LookupString(1123483);
                }
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (indexNo == ConstantLookup.ConstantLookup2(1389724))
            {
                // Unlike the earlier branches, any header other than the invoice-amount one,
                // including a refund or empty header, gets the else status text.
                if (ColHeaderText == "INVOICE AMOUNT")
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389728)].Value = StringTable.LookupString(108479);
                }
                else
                {
                    ctup.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1389732)].Value = StringTable.LookupString(108582);
                }
                // The whole row is painted whichever of the two status texts was written.
                ctuo.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                ctup.Rows[rowindex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
            }
        }
    }
}
