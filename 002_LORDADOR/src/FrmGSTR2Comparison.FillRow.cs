/*
 * Writes purchase summary records into the ReoGrid worksheet held in gridSheet, one record per
 * row, addressing each cell by a looked-up string followed by the row number. The first FillRow
 * copies a single record's fields and then uses its NotInGSTPortal value to choose status text and
 * a background colour for the whole row. The second FillRow builds a subtotal record for one GSTIN
 * by summing the amounts of every matching entry in partySummaries, then writes it with the same
 * cell layout and a single fixed colour. Both rely on the form's numberFormat field for amount
 * text.
 */
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// Fills one grid row from ind, where row is the sheet row number appended to every cell
        /// address; the unconditional writes come first and the branch below may overwrite some of
        /// them.
        /// </summary>
        partial void FillRow(PartywisePurchageSummary ind, int row)
        {
            // For row 5 this gives "A5:5", the range text later used to colour that row's
            // background.
            string rowRange = string.Concat("A", row, ":", row);
            gridSheet.Cells["A" + row].Data = ind.StateCode;
            gridSheet.Cells[StringTable.LookupString(166716) + row].Data = ind.GSTIN;
            // The invoice number goes through TextNormalizer.ayxv before it is stored, unlike the
            // other text fields, which are written as they are.
            gridSheet.Cells[StringTable.LookupString(96867) + row].Data = TextNormalizer.ayxv(ind.InvoiceNo);
            gridSheet.Cells[StringTable.LookupString(163497) + row].Data = ind.InvoiceDate;
            gridSheet.Cells[StringTable.LookupString(166719) + row].Data = ind.AccountName;
            // A zero amount is written as an empty string so the cell stays blank; any other
            // amount, such as 1250.5, becomes text through numberFormat. The same rule applies to
            // every amount column below.
            gridSheet.Cells[StringTable.LookupString(122602) + row].Data = ind.Totaltaxableamount == 0 ? "" : ind.Totaltaxableamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(204855) + row].Data = ind.Totalcamount == 0 ? "" : ind.Totalcamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293787) + row].Data = ind.Totalsamount == 0 ? "" : ind.Totalsamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(112839) + row].Data = ind.Totaligstamount == 0 ? "" : ind.Totaligstamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293790) + row].Data = ind.Totalcessamount == 0 ? "" : ind.Totalcessamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293793) + row].Data = ind.PortalAccountName;
            gridSheet.Cells[StringTable.LookupString(72920) + row].Data = ind.InvoiceValue == 0 ? "" : ind.InvoiceValue.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(83972) + row].Data = ind.totalIgstonlyforRCM == 0 ? "" : ind.totalIgstonlyforRCM.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(74216) + row].Data = ind.totalSamount == 0 ? "" : ind.totalSamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(112836) + row].Data = ind.totalCamount == 0 ? "" : ind.totalCamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(73142) + row].Data = ind.totalIgstamount == 0 ? "" : ind.totalIgstamount.ToString(numberFormat);
            // The invoice count, the GST flag and NotInGSTPortal itself are stored as they are,
            // with no zero check or formatting.
            gridSheet.Cells[StringTable.LookupString(287570) + row].Data = ind.Noofinvoice;
            gridSheet.Cells[StringTable.LookupString(204875) + row].Data = ind.GSTorNonGST;
            gridSheet.Cells[StringTable.LookupString(485338) + row].Data = ind.NotInGSTPortal;
            // Only the first NotInGSTPortal value that matches a branch takes effect. Each branch
            // writes a status text into the cell at lookup 482736 and recolours the whole row, and
            // some also fill the cell at lookup 482739.
            if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062544))
            {
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(430366);
                gridSheet.Cells[StringTable.LookupString(482739) + row].Data = StringTable.LookupString(108479);
                gridSheet.Ranges[rowRange].Style.BackColor = Singleton3774.itqy();
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062548))
            {
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(108663);
                gridSheet.Ranges[rowRange].Style.BackColor = SingletonHolder05217.gnws();
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062552))
            {
                // This branch and the next write the same status text and differ only in the row
                // colour.
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(430398);
                gridSheet.Ranges[rowRange].Style.BackColor = SharedHolder092.imll();
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062556))
            {
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(430398);
                // The row colour here comes from Singleton1214.isco, called with three looked-up
                // constants.
                gridSheet.Ranges[rowRange].Style.BackColor = Singleton1214.isco(ConstantLookup.ConstantLookup2(1062560), ConstantLookup.ConstantLookup2(1062564), ConstantLookup.ConstantLookup2(1062568));
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062572))
            {
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(1041782);
                gridSheet.Ranges[rowRange].Style.BackColor = Sentinel245.iycx();
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062576))
            {
                // This branch and the next set the same second-cell text and colour, and differ
                // only in the status text at lookup 482736.
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(1061009);
                gridSheet.Cells[StringTable.LookupString(482739) + row].Data = StringTable.LookupString(108479);
                gridSheet.Ranges[rowRange].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
            }
            else if (ind.NotInGSTPortal == ConstantLookup.ConstantLookup2(1062580))
            {
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(1061042);
                gridSheet.Cells[StringTable.LookupString(482739) + row].Data = StringTable.LookupString(108479);
                gridSheet.Ranges[rowRange].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
            }
            else
            {
                // When no value matched, these six writes replace cells already filled above with
                // the record's portal figures: the cell that held AccountName now gets
                // PortalAccountName, and the five amount cells get InvoiceValue and the lower-case
                // total fields. They must stay after the unconditional writes, or those writes
                // would replace them.
                gridSheet.Cells[StringTable.LookupString(166719) + row].Data = ind.PortalAccountName;
                gridSheet.Cells[StringTable.LookupString(122602) + row].Data = ind.InvoiceValue == 0 ? "" : ind.InvoiceValue.ToString(numberFormat);
                gridSheet.Cells[StringTable.LookupString(204855) + row].Data = ind.totalIgstonlyforRCM == 0 ? "" : ind.totalIgstonlyforRCM.ToString(numberFormat);
                gridSheet.Cells[StringTable.LookupString(293787) + row].Data = ind.totalSamount == 0 ? "" : ind.totalSamount.ToString(numberFormat);
                gridSheet.Cells[StringTable.LookupString(112839) + row].Data = ind.totalCamount == 0 ? "" : ind.totalCamount.ToString(numberFormat);
                gridSheet.Cells[StringTable.LookupString(293790) + row].Data = ind.totalIgstamount == 0 ? "" : ind.totalIgstamount.ToString(numberFormat);
                // The range for this row's cell at lookup 482739 is passed to
                // SharedHolder0752.hgol together with a flag, which is true when the looked-up
                // constant is not zero.
                SharedHolder0752.hgol(gridSheet.Ranges[StringTable.LookupString(482739) + row], ConstantLookup.ConstantLookup2(1062584) != 0);
                gridSheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(1060963);
                gridSheet.Ranges[rowRange].Style.BackColor = Sentinel217.ixzb();
            }
        }

        /// <summary>
        /// Writes a subtotal row for one GSTIN at sheet row row. It uses partySummaries and not a
        /// single record, and it does not set status text.
        /// </summary>
        partial void FillRow(long GSTNumber, int row)
        {
            // Only AccountName and the ten amount totals are set on this fresh record. StateCode,
            // GSTIN, InvoiceNo, InvoiceDate, PortalAccountName, Noofinvoice, GSTorNonGST and
            // NotInGSTPortal keep whatever a new PartywisePurchageSummary holds when they are
            // written below.
            PartywisePurchageSummary purchaseSummary = new PartywisePurchageSummary();
            purchaseSummary.AccountName = StringTable.LookupString(633629);
            // Each total filters partySummaries again by equality with GSTNumber, so the list is
            // scanned once per field. For example, two matching entries with taxable amounts 1000
            // and 500 give 1500. If nothing matches, Sum returns 0 and the cell is left blank by
            // the zero check below.
            purchaseSummary.Totaltaxableamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.Totaltaxableamount);
            purchaseSummary.Totalcamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.Totalcamount);
            purchaseSummary.Totalsamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.Totalsamount);
            purchaseSummary.Totaligstamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.Totaligstamount);
            purchaseSummary.Totalcessamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.Totalcessamount);
            purchaseSummary.InvoiceValue = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.InvoiceValue);
            purchaseSummary.totalIgstonlyforRCM = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.totalIgstonlyforRCM);
            purchaseSummary.totalSamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.totalSamount);
            purchaseSummary.totalCamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.totalCamount);
            purchaseSummary.totalIgstamount = partySummaries.Where<PartywisePurchageSummary>((PartywisePurchageSummary x) => x.GSTIN == GSTNumber).Sum<PartywisePurchageSummary>((PartywisePurchageSummary y) => y.totalIgstamount);

            // The cell layout matches the unconditional part of the single-record FillRow, so a
            // subtotal row lines up under the rows for that GSTIN. The overwrite branch is not
            // applied here.
            gridSheet.Cells["A" + row].Data = purchaseSummary.StateCode;
            gridSheet.Cells[StringTable.LookupString(166716) + row].Data = purchaseSummary.GSTIN;
            gridSheet.Cells[StringTable.LookupString(96867) + row].Data = TextNormalizer.ayxv(purchaseSummary.InvoiceNo);
            gridSheet.Cells[StringTable.LookupString(163497) + row].Data = purchaseSummary.InvoiceDate;
            gridSheet.Cells[StringTable.LookupString(166719) + row].Data = purchaseSummary.AccountName;
            // Zero totals become empty strings, and the others are formatted with numberFormat, as
            // in the single-record method.
            gridSheet.Cells[StringTable.LookupString(122602) + row].Data = purchaseSummary.Totaltaxableamount == 0 ? "" : purchaseSummary.Totaltaxableamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(204855) + row].Data = purchaseSummary.Totalcamount == 0 ? "" : purchaseSummary.Totalcamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293787) + row].Data = purchaseSummary.Totalsamount == 0 ? "" : purchaseSummary.Totalsamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(112839) + row].Data = purchaseSummary.Totaligstamount == 0 ? "" : purchaseSummary.Totaligstamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293790) + row].Data = purchaseSummary.Totalcessamount == 0 ? "" : purchaseSummary.Totalcessamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(293793) + row].Data = purchaseSummary.PortalAccountName;
            gridSheet.Cells[StringTable.LookupString(72920) + row].Data = purchaseSummary.InvoiceValue == 0 ? "" : purchaseSummary.InvoiceValue.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(83972) + row].Data = purchaseSummary.totalIgstonlyforRCM == 0 ? "" : purchaseSummary.totalIgstonlyforRCM.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(74216) + row].Data = purchaseSummary.totalSamount == 0 ? "" : purchaseSummary.totalSamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(112836) + row].Data = purchaseSummary.totalCamount == 0 ? "" : purchaseSummary.totalCamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(73142) + row].Data = purchaseSummary.totalIgstamount == 0 ? "" : purchaseSummary.totalIgstamount.ToString(numberFormat);
            gridSheet.Cells[StringTable.LookupString(287570) + row].Data = purchaseSummary.Noofinvoice;
            gridSheet.Cells[StringTable.LookupString(204875) + row].Data = purchaseSummary.GSTorNonGST;
            gridSheet.Cells[StringTable.LookupString(485338) + row].Data = purchaseSummary.NotInGSTPortal;
            // The whole subtotal row gets one colour from InstanceHolder3794.iwhb, whatever its
            // NotInGSTPortal value. The range text is built the same way as rowRange in the other
            // overload.
            gridSheet.Ranges[string.Concat("A", row, ":", row)].Style.BackColor = InstanceHolder3794.iwhb();
        }
    }
}
