// The row writer PopulateRow of frm_GSTR2AVendorMail.SummaryGridEvents.cs, called only by the waiting RebindGrid and ApplyFilter. It waits for the eight GSTR2AReconcile readers InstanceHolder04113, Token1633, Sentinel1892, Token2354, SharedInstanceHolder3072,
// SingletonHolder17121, InstanceHolder3411 and OrderMonitor, whose members no caller shows, and GetVendorName.
// The built parts call it through a partial declaration in frm_GSTR2AVendorMail.Declarations.RebindGrid.cs where needed.
using GSTEntity;
using MailKit.Net.Smtp;
using MimeKit;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTDALC;
using System.Net.NetworkInformation;
using WebtelException;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using WebControlCS;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.IO.Compression;
using System.ServiceModel.Channels;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        /// <summary>
        /// Fills the row at intRowCount in both vendorGrid and detailGrid from one item, so both
        /// grids must already hold that row. At the end it advances pageIndex and the caller's
        /// intRowCount through the ref parameter, so the caller must not advance the counter
        /// itself.
        /// </summary>
        private void PopulateRow(GSTR2AReconcile clsItem, ref int intRowCount)
        {
            // pageIndex is written before it is advanced at the end, so each row shows the value
            // it had on entry.
            this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426748)].Value = this.pageIndex;
            this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426752)].Value = Sentinel3013.hioj(clsItem);
            this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426756)].Value = GraphLoader.guti(clsItem);
            this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426760)].Value = InstanceHolder1611.gxma(clsItem);
            this.vendorGrid.Rows[intRowCount].Cells[StringTable.LookupString(577853)].Value = TextNormalizer.ayxv(InstanceHolder04113.grsb(clsItem));
            this.detailGrid.Rows[intRowCount].Cells[StringTable.LookupString(534352)].Value = TextNormalizer.ayxv(Token1633.gqhh(clsItem));
            int intValue;
            // The composed cell text is built only when gpcd is above the threshold. Otherwise
            // this cell keeps whatever value it already had.
            if (Sentinel1892.gpcd(clsItem) > ConstantLookup.ConstantLookup2(426764))
            {
                string[] strParts = new string[ConstantLookup.ConstantLookup2(426772)];
                intValue = Token2354.gqnb(clsItem);
                strParts[ConstantLookup.ConstantLookup2(426776)] = intValue.ToString();
                strParts[ConstantLookup.ConstantLookup2(426780)] = StringTable.LookupString(72934);
                // The second part is the ggbc conversion of the same gqnb value plus an offset,
                // padded or trimmed by guli. The first part is the raw value, so the two parts can
                // differ.
                intValue = IntConverter.ggbc(Token2354.gqnb(clsItem)) + ConstantLookup.ConstantLookup2(426788);
                strParts[ConstantLookup.ConstantLookup2(426784)] = LinkPolicy.guli(intValue.ToString(), ConstantLookup.ConstantLookup2(426792));
                strParts[ConstantLookup.ConstantLookup2(426796)] = StringTable.LookupString(83417);
                // The vendor name is looked up by gpcd, the same value tested above, and is placed
                // between the two fixed strings.
                strParts[ConstantLookup.ConstantLookup2(426800)] = GetVendorName(Sentinel1892.gpcd(clsItem));
                strParts[ConstantLookup.ConstantLookup2(426804)] = StringTable.LookupString(83420);
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426768)].Value = string.Concat(strParts);
            }
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426808)].Value = Marker0113.gksc(clsItem);
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426812)].Value = InstanceHolder3556.jazp(clsItem);
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426816)].Value = SingletonHolder3868.gjho(clsItem);
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426820)].Value = SingletonHolder1977.gcja(clsItem);
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426824)].Value = SharedHolder3302.GetInvoiceKey(clsItem);
            // This mirrors the block above for detailGrid, keyed on gfga and ggqo. It is also
            // skipped when gfga is not above the threshold.
            if (SharedInstanceHolder3072.gfga(clsItem) > ConstantLookup.ConstantLookup2(426828))
            {
                string[] strParts = new string[ConstantLookup.ConstantLookup2(426836)];
                intValue = SingletonHolder17121.ggqo(clsItem);
                strParts[ConstantLookup.ConstantLookup2(426840)] = intValue.ToString();
                strParts[ConstantLookup.ConstantLookup2(426844)] = StringTable.LookupString(72934);
                intValue = IntConverter.ggbc(SingletonHolder17121.ggqo(clsItem)) + ConstantLookup.ConstantLookup2(426852);
                strParts[ConstantLookup.ConstantLookup2(426848)] = LinkPolicy.guli(intValue.ToString(), ConstantLookup.ConstantLookup2(426856));
                strParts[ConstantLookup.ConstantLookup2(426860)] = StringTable.LookupString(83417);
                strParts[ConstantLookup.ConstantLookup2(426864)] = GetVendorName(SharedInstanceHolder3072.gfga(clsItem));
                strParts[ConstantLookup.ConstantLookup2(426868)] = StringTable.LookupString(83420);
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426832)].Value = string.Concat(strParts);
            }
            decimal dexAmtFmt;
            string strAmtFmt;
            // For the matching source type, every amount is negated before display. For example, a
            // taxable value of 1250.50 is shown as -1250.50. Every other source type shows its
            // amounts as stored.
            if (string.Equals(SelfHolder330.GetSourceType(clsItem), StringTable.LookupString(163505)))
            {
                // When imwu reports false against zero, the cell is set to an empty string instead
                // of a number. strAmtFmt is reassigned on both paths, so no earlier column's text
                // carries over.
                if (!SharedHolder230.imwu(Singleton2615.GetTaxableValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Singleton2615.GetTaxableValue(clsItem) * decimal.MinusOne;
                    // ReportTitle is used as the numeric format string for this column.
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426872)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SableOrchardHolder.GetIgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SableOrchardHolder.GetIgstValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426876)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder23812.GetCgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder23812.GetCgstValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426880)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(Singleton1886.GetSgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Singleton1886.GetSgstValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426884)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder2157.GetCessValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder2157.GetCessValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426888)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(InstanceHost172.GetNilRatedValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = InstanceHost172.GetNilRatedValue(clsItem) * decimal.MinusOne;
                    // The nil-rated, non-GST, reverse-charge and amendment columns use decimal's
                    // default ToString, not the ReportTitle format. In both branches they follow a
                    // different format from the other amounts.
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426892)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder14010.GetNonGstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder14010.GetNonGstValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426896)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(InstanceHolder35816.GetAdvanceValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = InstanceHolder35816.GetAdvanceValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426900)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(Tag063.GetReverseChargeValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Tag063.GetReverseChargeValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426904)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SelfHolder348.GetAmendmentValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SelfHolder348.GetAmendmentValue(clsItem) * decimal.MinusOne;
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426908)].Value = strAmtFmt;
            }
            else
            {
                // This branch fills the same amount columns without negation. Each cell still goes
                // blank when imwu reports false against zero.
                if (!SharedHolder230.imwu(Singleton2615.GetTaxableValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Singleton2615.GetTaxableValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426912)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SableOrchardHolder.GetIgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SableOrchardHolder.GetIgstValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426916)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder23812.GetCgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder23812.GetCgstValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426920)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(Singleton1886.GetSgstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Singleton1886.GetSgstValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426924)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder2157.GetCessValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder2157.GetCessValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426928)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(InstanceHost172.GetNilRatedValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = InstanceHost172.GetNilRatedValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426932)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SingletonHolder14010.GetNonGstValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SingletonHolder14010.GetNonGstValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426936)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(InstanceHolder35816.GetAdvanceValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = InstanceHolder35816.GetAdvanceValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString(this.ReportTitle);
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426940)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(Tag063.GetReverseChargeValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = Tag063.GetReverseChargeValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426944)].Value = strAmtFmt;

                if (!SharedHolder230.imwu(SelfHolder348.GetAmendmentValue(clsItem), decimal.Zero)) strAmtFmt = "";
                else
                {
                    dexAmtFmt = SelfHolder348.GetAmendmentValue(clsItem);
                    strAmtFmt = dexAmtFmt.ToString();
                }
                this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426948)].Value = strAmtFmt;
            }
            // The source type is stored in detailGrid as text. It is the same value that chose the
            // sign above.
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426952)].Value = SelfHolder330.GetSourceType(clsItem);
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426956)].Value = QuartzPioneerHolder.hfzl(clsItem);
            // The text is gxnk, then a fixed separator, then gury, then the same closing string
            // used in the composed cells above.
            this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426960)].Value = string.Concat(InstanceHolder3411.gxnk(clsItem), StringTable.LookupString(427979), OrderMonitor.gury(clsItem), StringTable.LookupString(83420));
            // These two cells are set through gxei rather than by assigning Value directly.
            InstanceHolder33712.gxei(this.vendorGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426964)], SingletonHolder32510.gtim(clsItem));
            InstanceHolder33712.gxei(this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(426968)], InstanceHolder0974.iucs(clsItem));

            // The row colour is chosen by the gcja value. Every branch colours the vendorGrid row
            // and the detailGrid row together, so a paired row reads as one line. A gcja value
            // that matches no branch leaves the colour unchanged.
            if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426972))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Singleton3774.itqy());
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426976) || SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426980) || SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426984) || SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426988))
            {
                // Several document types share this one colour, taken from the named colour looked
                // up by hcpf.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426992))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(426996))
            {
                // When gxnk is exactly "--", the cell is replaced with a fixed label. The
                // concatenated text written above is then overwritten only for this cell.
                if (string.Equals(InstanceHolder3411.gxnk(clsItem), "--"))
                {
                    this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(427000)].Value = StringTable.LookupString(108663);
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), SingletonHolder05217.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), SingletonHolder05217.gnws());
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427004))
            {
                if (string.Equals(InstanceHolder3411.gxnk(clsItem), "--"))
                {
                    this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(427008)].Value = StringTable.LookupString(537761);
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), SharedHolder092.imll());
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427012))
            {
                if (string.Equals(InstanceHolder3411.gxnk(clsItem), "--"))
                {
                    this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(427016)].Value = StringTable.LookupString(537761);
                }
                // This is the only branch that builds its colour from three components. The
                // vendorGrid and detailGrid calls take separate constant lookups, so keep them in
                // step if either changes.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Singleton1214.isco(ConstantLookup.ConstantLookup2(427020), ConstantLookup.ConstantLookup2(427024), ConstantLookup.ConstantLookup2(427028)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Singleton1214.isco(ConstantLookup.ConstantLookup2(427032), ConstantLookup.ConstantLookup2(427036), ConstantLookup.ConstantLookup2(427040)));
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427044))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427048))
            {
                if (string.Equals(InstanceHolder3411.gxnk(clsItem), "--"))
                {
                    this.detailGrid.Rows[intRowCount].Cells[ConstantLookup.ConstantLookup2(427052)].Value = StringTable.LookupString(537776);
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), SharedInstanceHolder337.iinx());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), SharedInstanceHolder337.iinx());
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427056))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), SingletonHolder23123.gwcq());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), SingletonHolder23123.gwcq());
            }
            else if (SingletonHolder1977.gcja(clsItem) == ConstantLookup.ConstantLookup2(427060))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.vendorGrid.Rows[intRowCount]), Tag081.gyya());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(this.detailGrid.Rows[intRowCount]), Tag081.gyya());
            }
            // Both counters move by constants, not by one row. A caller that loops over items
            // relies on intRowCount advancing here.
            pageIndex += ConstantLookup.ConstantLookup2(427064); intRowCount += ConstantLookup.ConstantLookup2(427068);

        }
    }
}
