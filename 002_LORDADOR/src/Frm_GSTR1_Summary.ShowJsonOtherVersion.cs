/*
 * Loads sale and purchase rows for the company and the dtpFrom–dtpTo date range from two stored
 * procedures. It splits each set into sections: rows with a GSTIN; rows without one whose gross
 * total is at least 250000; and rows without one below that total, grouped by state, by tax rate
 * and by party. Each non-empty section becomes a node under tvSales or tvPurchase, labelled with
 * its JSON after GetPrintJson strips it. Grids for each node are built from the column-only tables
 * of GetTableTypeXEMessage and attached through Showtreeview.AppendTabPage into tcMain.
 * Frm_GSTR1_Summary_Load starts the whole path by calling showJson.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        /// <summary>
        /// Builds every section from one pair of database calls, then adds its tree nodes and
        /// grids. Nothing here clears tvSales or tvPurchase, so a second call adds a second set of
        /// nodes beside the first.
        /// </summary>
        public void showJson()
        {
            // One parameter list serves both procedure calls below.
            IList<Param> pn = new List<Param> { };
            // The same CId value is sent again under "@CId", a name that differs only in case.
            pn.Add(new Param { ParamName = "@Cid", ParamValue = CId.ToString() });
            pn.Add(new Param { ParamName = "@Ccode", ParamValue = CCode.ToString(), ParamType = ParamTypeEnum.String });
            pn.Add(new Param { ParamName = "@CId", ParamValue = CId.ToString() });
            // ToString with a custom format uses the current culture, so the month abbreviation
            // and the date separator that replaces "/" follow the machine's settings.
            pn.Add(new Param { ParamName = "@FromDate", ParamValue = Convert.ToDateTime(dtpFrom.Value).Date.ToString("dd/MMM/yyyy"), ParamType = ParamTypeEnum.String });
            pn.Add(new Param { ParamName = "@ToDate", ParamValue = Convert.ToDateTime(dtpTo.Value).Date.ToString("dd/MMM/yyyy"), ParamType = ParamTypeEnum.String });
            pn.Add(new Param { ParamName = "@SearchType", ParamValue = "2", ParamType = ParamTypeEnum.String });
            pn.Add(new Param { ParamName = "@UserId", ParamValue = "0" });
            pn.Add(new Param { ParamName = "@DocType", ParamValue = "Gstr1", ParamType = ParamTypeEnum.String });
            IList<PartywiseSaleSummary> Sale = DataAccess.ExecuteList<PartywiseSaleSummary>("Proc_GSTR1GetsSaleSummary", pn);
            // Purchase rows come from a second procedure that receives the identical parameter
            // list.
            IList<PartywisePurchageSummary> Purchage = DataAccess.ExecuteList<PartywisePurchageSummary>("Proc_GSTR1GetsPurchageSummary", pn);
            #region Sale
            // Registered sales are grouped by GSTIN. The grouped TaxableAmount holds the gross
            // sum, with every tax added. For example, a row with 1000 taxable, 90 SGST, 90 CGST
            // and no IGST or cess adds 1180 to TaxableAmount and 90 to AmountSGST. Party and
            // invoice fields come from the first row of each group, so they depend on the order
            // the procedure returns. The filter trims the GSTIN but the key does not, so "X" and "
            // X" form separate groups. A null GSTIN throws when ToString is called on it.
            IList<PartywiseSaleSummary> B2BSaleSummary = Sale.Where(s => s.GSTIN.ToString().Trim() != "")
               .GroupBy(r => r.GSTIN)
               .Select(r => new PartywiseSaleSummary
               {
                   GSTIN = r.Key,
                   PartyId = r.First().PartyId,
                   PartyName = r.First().PartyName,
                   InvoiceType = r.First().InvoiceType,
                   InvoiceSeriesID = r.First().InvoiceSeriesID,
                   InvoiceChapterType = r.First().InvoiceChapterType,
                   TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                   AmountSGST = r.Sum(s2 => s2.AmountSGST),
                   AmountCGST = r.Sum(s2 => s2.AmountCGST),
                   AmountIGST = r.Sum(s2 => s2.AmountIGST),
                   AmountCess = r.Sum(s2 => s2.AmountCess),
               }).ToList();
            // The detail keeps the registered rows ungrouped, in procedure order and with their
            // own plain TaxableAmount, not the gross sum.
            IList<PartywiseSaleSummary> B2BSaleDetailSummary = Sale.Where(s => s.GSTIN.ToString().Trim() != "").ToList();
            // From here on, Sale holds only rows whose trimmed GSTIN is empty, so every later sale section
            // works on unregistered sales alone. B2BSaleSummary and B2BSaleDetailSummary must be
            // built before this line, because they need the registered rows it drops.
            Sale = Sale.Where(s => s.GSTIN.ToString().Trim() == "").ToList();
            // For unregistered rows, the gross total decides the section. For example, 200000 +
            // 25000 CGST + 25000 SGST = 250000 goes here, while 249999.99 goes to the B2CS and
            // document groups instead. Rows are then grouped by HSNCode.
            IList<PartywiseSaleSummary> B2CLSaleSummary = Sale.Where(s => s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess >= 250000)
               .GroupBy(r => r.HSNCode)
               .Select(r => new PartywiseSaleSummary
               {
                   HSNCode = r.Key,
                   PartyId = r.First().PartyId,
                   PartyName = r.First().PartyName,
                   InvoiceType = r.First().InvoiceType,
                   InvoiceSeriesID = r.First().InvoiceSeriesID,
                   InvoiceChapterType = r.First().InvoiceChapterType,
                   TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                   AmountSGST = r.Sum(s2 => s2.AmountSGST),
                   AmountCGST = r.Sum(s2 => s2.AmountCGST),
                   AmountIGST = r.Sum(s2 => s2.AmountIGST),
                   AmountCess = r.Sum(s2 => s2.AmountCess),
               }).ToList();
            // The GSTIN test repeats a condition Sale already meets. The rows are kept ungrouped
            // and sorted by gross total, largest first.
            IList<PartywiseSaleSummary> B2CLSaleDetailSummary = Sale.Where(s => s.GSTIN.ToString().Trim() == "" && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess >= 250000).OrderByDescending(r => Convert.ToDecimal(r.TaxableAmount + r.AmountCGST + r.AmountSGST + r.AmountIGST + r.AmountCess)).ToList();

            // Groups are formed by StateName and ordered by the first row's StateCode read as a
            // long, highest first. For example, codes 27, 9 and 24 come out as 27, 24, 9. A
            // non-numeric StateCode throws a FormatException when ToList runs. TaxRate is copied
            // from the first row only.
            IList<PartywiseSaleSummary> B2CSSaleSummary = Sale.Where(s => s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000)
            .GroupBy(r => r.StateName).OrderByDescending(r => Convert.ToInt64(r.First().StateCode))
            .Select(r => new PartywiseSaleSummary
            {
                StateCode = r.First().StateCode,
                StateName = r.First().StateName,
                PartyId = r.First().PartyId,
                PartyName = r.First().PartyName,
                InvoiceType = r.First().InvoiceType,
                InvoiceSeriesID = r.First().InvoiceSeriesID,
                InvoiceChapterType = r.First().InvoiceChapterType,
                TaxRate = r.First().TaxRate,
                TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                AmountSGST = r.Sum(s2 => s2.AmountSGST),
                AmountCGST = r.Sum(s2 => s2.AmountCGST),
                AmountIGST = r.Sum(s2 => s2.AmountIGST),
                AmountCess = r.Sum(s2 => s2.AmountCess),
            }).ToList();


            // The filter matches B2CS, but here the grouping is by Taxrate, a property separate
            // from TaxRate, in ascending order. PartyId and PartyName come from each group's first
            // row.
            IList<PartywiseSaleSummary> DocSaleSummary = Sale.Where(s => s.GSTIN.ToString().Trim() == ""
                && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000).GroupBy(r => r.Taxrate).OrderBy(r => r.Key)
           .Select(r => new PartywiseSaleSummary
           {
               Taxrate = r.Key,
               PartyId = r.First().PartyId,
               PartyName = r.First().PartyName,
               InvoiceType = r.First().InvoiceType,
               InvoiceSeriesID = r.First().InvoiceSeriesID,
               InvoiceChapterType = r.First().InvoiceChapterType,
               TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
               AmountSGST = r.Sum(s2 => s2.AmountSGST),
               AmountCGST = r.Sum(s2 => s2.AmountCGST),
               AmountIGST = r.Sum(s2 => s2.AmountIGST),
               AmountCess = r.Sum(s2 => s2.AmountCess),
           }).ToList();
            // Groups are formed by PartyName, and the label comes from the first row alone. For
            // example, TaxableAmount 1000 against HSNAmount 900 gives the "(credit)" text, 900
            // against 1000 gives the "(dedit)" text, and equal amounts give "". PartyId is not
            // copied, so it keeps its default.
            IList<PartywiseSaleSummary> DocSaleSummaryDetail = Sale.Where(s => s.GSTIN.ToString().Trim() == ""
               && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000).GroupBy(r => r.PartyName)
          .Select(r => new PartywiseSaleSummary
          {
              TypeOfInv = r.First().TaxableAmount > r.First().HSNAmount ? "Outward Taxable supplies(credit)"
                     : r.First().TaxableAmount < r.First().HSNAmount ? "Outward Taxable supplies(dedit)" : "",
              PartyName = r.First().PartyName,
              InvoiceType = r.First().InvoiceType,
              InvoiceSeriesID = r.First().InvoiceSeriesID,
              InvoiceChapterType = r.First().InvoiceChapterType,
              TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
              AmountSGST = r.Sum(s2 => s2.AmountSGST),
              AmountCGST = r.Sum(s2 => s2.AmountCGST),
              AmountIGST = r.Sum(s2 => s2.AmountIGST),
              AmountCess = r.Sum(s2 => s2.AmountCess),
          }).ToList();
            #endregion
            #region Purchage

            // The purchase sections mirror the sale sections above, using the same thresholds,
            // keys and gross-sum TaxableAmount.
            IList<PartywisePurchageSummary> B2BPurSummary = Purchage.Where(s => s.GSTIN.ToString().Trim() != "")
               .GroupBy(r => r.GSTIN)
               .Select(r => new PartywisePurchageSummary
               {
                   GSTIN = r.Key,
                   PartyId = r.First().PartyId,
                   PartyName = r.First().PartyName,
                   InvoiceType = r.First().InvoiceType,
                   InvoiceSeriesID = r.First().InvoiceSeriesID,
                   InvoiceChapterType = r.First().InvoiceChapterType,
                   TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                   AmountSGST = r.Sum(s2 => s2.AmountSGST),
                   AmountCGST = r.Sum(s2 => s2.AmountCGST),
                   AmountIGST = r.Sum(s2 => s2.AmountIGST),
                   AmountCess = r.Sum(s2 => s2.AmountCess),
               }).ToList();
            IList<PartywisePurchageSummary> B2BPurSummaryDetail = Purchage.Where(s => s.GSTIN.ToString().Trim() != "").ToList();
            // After this line, only purchase rows with an empty trimmed GSTIN remain, so the two
            // B2B purchase lists must be built before it.
            Purchage = Purchage.Where(s => s.GSTIN.ToString().Trim() == "").ToList();
            IList<PartywisePurchageSummary> B2CLPurSummary = Purchage.Where(s => s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess >= 250000)
               .GroupBy(r => r.HSNCode)
               .Select(r => new PartywisePurchageSummary
               {
                   HSNCode = r.Key,
                   PartyId = r.First().PartyId,
                   PartyName = r.First().PartyName,
                   InvoiceType = r.First().InvoiceType,
                   InvoiceSeriesID = r.First().InvoiceSeriesID,
                   InvoiceChapterType = r.First().InvoiceChapterType,
                   TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                   AmountSGST = r.Sum(s2 => s2.AmountSGST),
                   AmountCGST = r.Sum(s2 => s2.AmountCGST),
                   AmountIGST = r.Sum(s2 => s2.AmountIGST),
                   AmountCess = r.Sum(s2 => s2.AmountCess),
               }).ToList();
            // Holds ungrouped unregistered purchase rows at or above 250000 gross, sorted largest
            // first.
            IList<PartywisePurchageSummary> B2CLPurSummaryDetail = Purchage.Where(s => s.GSTIN.ToString().Trim() == "" && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess >= 250000).OrderByDescending(r => Convert.ToDecimal(r.TaxableAmount + r.AmountCGST + r.AmountSGST + r.AmountIGST + r.AmountCess)).ToList();
            // A non-numeric StateCode throws here, just as it does in the sale B2CS grouping.
            IList<PartywisePurchageSummary> B2CSPursummary = Purchage.Where(s => s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000)
            .GroupBy(r => r.StateName).OrderByDescending(r => Convert.ToInt64(r.First().StateCode))
            .Select(r => new PartywisePurchageSummary
            {
                StateCode = r.First().StateCode,
                StateName = r.First().StateName,
                PartyId = r.First().PartyId,
                PartyName = r.First().PartyName,
                InvoiceType = r.First().InvoiceType,
                InvoiceSeriesID = r.First().InvoiceSeriesID,
                InvoiceChapterType = r.First().InvoiceChapterType,
                TaxRate = r.First().TaxRate,
                TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
                AmountSGST = r.Sum(s2 => s2.AmountSGST),
                AmountCGST = r.Sum(s2 => s2.AmountCGST),
                AmountIGST = r.Sum(s2 => s2.AmountIGST),
                AmountCess = r.Sum(s2 => s2.AmountCess),
            }).ToList();
            IList<PartywisePurchageSummary> DocPurSummary = Purchage.Where(s => s.GSTIN.ToString().Trim() == ""
                && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000).GroupBy(r => r.Taxrate).OrderBy(r => r.Key)
           .Select(r => new PartywisePurchageSummary
           {
               Taxrate = r.Key,
               PartyId = r.First().PartyId,
               PartyName = r.First().PartyName,
               InvoiceType = r.First().InvoiceType,
               InvoiceSeriesID = r.First().InvoiceSeriesID,
               InvoiceChapterType = r.First().InvoiceChapterType,
               TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
               AmountSGST = r.Sum(s2 => s2.AmountSGST),
               AmountCGST = r.Sum(s2 => s2.AmountCGST),
               AmountIGST = r.Sum(s2 => s2.AmountIGST),
               AmountCess = r.Sum(s2 => s2.AmountCess),
           }).ToList();
            // Unlike the sale detail, this grouping by PartyName sets no TypeOfInv.
            IList<PartywisePurchageSummary> DocPurSummaryDetail = Purchage.Where(s => s.GSTIN.ToString().Trim() == ""
               && s.TaxableAmount + s.AmountCGST + s.AmountSGST + s.AmountIGST + s.AmountCess < 250000).GroupBy(r => r.PartyName)
          .Select(r => new PartywisePurchageSummary
          {
              PartyName = r.First().PartyName,
              InvoiceType = r.First().InvoiceType,
              InvoiceSeriesID = r.First().InvoiceSeriesID,
              InvoiceChapterType = r.First().InvoiceChapterType,
              TaxableAmount = r.Sum(s => (s.TaxableAmount + s.AmountSGST + s.AmountCGST + s.AmountIGST + s.AmountCess)),
              AmountSGST = r.Sum(s2 => s2.AmountSGST),
              AmountCGST = r.Sum(s2 => s2.AmountCGST),
              AmountIGST = r.Sum(s2 => s2.AmountIGST),
              AmountCess = r.Sum(s2 => s2.AmountCess),
          }).ToList();
            #endregion
            #region DisplayJsonData
            // Every AddNode call below passes this value, and it stays 0 throughout.
            int Indexvalue = 0;
            // aa is reused for each section's serialized JSON, so each node must take its text
            // before aa is reassigned.
            var aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2BSaleSummary, Newtonsoft.Json.Formatting.Indented);
            TreeNode nd;
            // An empty section gets no node, though its JSON has still been serialized.
            if (B2BSaleSummary.Count > 0)
            {
                // The node text is the indented JSON after GetPrintJson removes brackets, opening
                // braces and commas.
                nd = Showtreeview.AddNode(tvSales, GetPrintJson(aa), Indexvalue, 0);
                // imglist1 must hold at least three images, since index 2 is read for every node.
                nd.Image = imglist1.Images[2];
                GridListView gdvBBSummary = new GridListView();
                // DisplaySummaryDetail sets the grid to one column fewer than the 12-column
                // summary schema. It writes no cells, because that table has no rows. DisplayData
                // then resets the columns to the detail schema and writes its headings over row 0,
                // so the detail layout is the one left on the grid.
                DisplaySummaryDetail(GetTableTypeXEMessage(B2BSaleSummary, "GetSummary"), gdvBBSummary, nd);
                DisplayData(B2BSaleSummary, nd, gdvBBSummary);

                var gg = Newtonsoft.Json.JsonConvert.SerializeObject(B2BSaleDetailSummary, Newtonsoft.Json.Formatting.Indented);
                // The detail node is a child of the summary node, not of tvSales, so it appears
                // only under its section.
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(gg), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvBBSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2BSaleDetailSummary, "GetSummary"), gdvBBSummaryDetail, nd1);
                DisplayData(B2BSaleDetailSummary, nd1, gdvBBSummaryDetail);
            }
            // B2CL follows the same pattern: a summary node under tvSales and a detail child node
            // under it.
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2CLSaleSummary, Newtonsoft.Json.Formatting.Indented);
            if (B2CLSaleSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvSales, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
                GridListView gdvB2CLSummary = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CLSaleSummary, "GetSummary"), gdvB2CLSummary, nd);
                DisplayData(B2CLSaleSummary, nd, gdvB2CLSummary);

                var gg = Newtonsoft.Json.JsonConvert.SerializeObject(B2CLSaleDetailSummary, Newtonsoft.Json.Formatting.Indented);
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(gg), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvBBSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CLSaleDetailSummary, "GetSummary"), gdvBBSummaryDetail, nd1);
                DisplayData(B2CLSaleDetailSummary, nd1, gdvBBSummaryDetail);
            }
            // The B2CS JSON is serialized before the check. The node gets no detail child.
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2CSSaleSummary, Newtonsoft.Json.Formatting.Indented);
           
            #region B2CS
            if (B2CSSaleSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvSales, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
                GridListView gdvB2CSSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CSSaleSummary, "GetSummary"), gdvB2CSSummaryDetail, nd);
                DisplayData(B2CSSaleSummary, nd, gdvB2CSSummaryDetail);
            }
            #endregion
            #region HSN 
            // The tax-rate groups get the document-style grid, and the party groups go to a child
            // node.
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(DocSaleSummary, Newtonsoft.Json.Formatting.Indented);
            if (DocSaleSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvSales, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
                GridListView gdvDocSaleSummary = new GridListView();
                // DisplayDocumentSummaryData later sets HeadingVisible, RowHeaderVisible and
                // ColumnHeaderVisible back to true, so only StickTopRows keeps its value from
                // here.
                gdvDocSaleSummary.Setting.StickTopRows = 1;
                gdvDocSaleSummary.Setting.HeadingVisible = false;
                gdvDocSaleSummary.Setting.RowHeaderVisible = false;
                gdvDocSaleSummary.Setting.ColumnHeaderVisible = false;
                #region DocSummaryHeading
                IList<String> vDocSummaryHeading = new List<String>();
                // The loop yields eight headings. Indexes 0 to 4 get labels, and 5, 6 and 7 fall
                // to default and get "". DisplaySummaryHeading therefore sets the grid to 8
                // columns.
                for (int i = 0; i <= 7; i++)
                {
                    switch (i)
                    {
                        case 0:
                            vDocSummaryHeading.Add("Nature of Document");
                            break;
                        case 1:
                            vDocSummaryHeading.Add("Series From");
                            break;
                        case 2:
                            vDocSummaryHeading.Add("Series To");
                            break;
                        case 3:
                            vDocSummaryHeading.Add("Number");
                            break;
                        case 4:
                            vDocSummaryHeading.Add("Cancelled");
                            break;
                        default:
                            vDocSummaryHeading.Add("");
                            break;
                    }
                }
                #endregion
                DisplaySummaryHeading(vDocSummaryHeading, gdvDocSaleSummary, nd);
                // The rows are passed as dynamic, so the members Total, TotalInvoice, InvoiceType
                // and InvoiceWebName are resolved at run time. A member the row type lacks throws
                // a RuntimeBinderException there rather than failing the build.
                DisplayDocumentSummaryData(DocSaleSummary.Cast<dynamic>().ToList(), nd, gdvDocSaleSummary);
               
                // aa is overwritten with the party-grouped detail, which becomes this section's
                // child node.
                aa = Newtonsoft.Json.JsonConvert.SerializeObject(DocSaleSummaryDetail, Newtonsoft.Json.Formatting.Indented);
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(aa), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvDocSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(DocSaleSummaryDetail, "GetSummary"), gdvDocSummaryDetail, nd1);
                DisplayData(DocSaleSummaryDetail, nd1, gdvDocSummaryDetail);
            }
            #endregion
            #endregion
            #region Purchage
            #region B2B  B2CL

            // The purchase sections repeat the sale display steps, with nodes added under
            // tvPurchase.
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2BPurSummary, Newtonsoft.Json.Formatting.Indented);
            if (B2BPurSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvPurchase, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
                GridListView gdvBBPurSummary = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2BPurSummary, "GetSummary"), gdvBBPurSummary, nd);
                DisplayData(B2BPurSummary, nd, gdvBBPurSummary);

                var gg = Newtonsoft.Json.JsonConvert.SerializeObject(B2BPurSummaryDetail, Newtonsoft.Json.Formatting.Indented);
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(gg), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvBBPurSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2BPurSummaryDetail, "GetSummary"), gdvBBPurSummaryDetail, nd1);
                DisplayData(B2BPurSummaryDetail, nd1, gdvBBPurSummaryDetail);
            }
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2CLPurSummary, Newtonsoft.Json.Formatting.Indented);
            if (B2CLPurSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvPurchase, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
               
                GridListView gdvB2CLSummary = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CLPurSummary, "GetSummary"), gdvB2CLSummary, nd);
                DisplayData(B2CLPurSummary, nd, gdvB2CLSummary);

               
                var gg = Newtonsoft.Json.JsonConvert.SerializeObject(B2CLPurSummaryDetail, Newtonsoft.Json.Formatting.Indented);
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(gg), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvBBPurSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CLPurSummaryDetail, "GetSummary"), gdvBBPurSummaryDetail, nd1);
                DisplayData(B2CLPurSummaryDetail, nd1, gdvBBPurSummaryDetail);
            }
            // B2CS purchase JSON is serialized ahead of its check, in the same way as on the sale
            // side.
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(B2CSPursummary, Newtonsoft.Json.Formatting.Indented);
            #endregion
            #region B2CS
            
            // As on the sale side, the B2CS purchase node gets no detail child.
            if (B2CSPursummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvPurchase, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];
                GridListView gdvB2CSSummaryDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(B2CSPursummary, "GetSummary"), gdvB2CSSummaryDetail, nd);
                DisplayData(B2CSPursummary, nd, gdvB2CSSummaryDetail);
            }
            #endregion
            #region HSN
            aa = Newtonsoft.Json.JsonConvert.SerializeObject(DocPurSummary, Newtonsoft.Json.Formatting.Indented);
            if (DocPurSummary.Count > 0)
            {
                nd = Showtreeview.AddNode(tvPurchase, GetPrintJson(aa), Indexvalue, 0);
                nd.Image = imglist1.Images[2];

                GridListView gdvDocPurSummary = new GridListView();
                // As with the sale grid, DisplayDocumentSummaryData turns the three visibility
                // settings back on, and only StickTopRows stays as set here.
                gdvDocPurSummary.Setting.StickTopRows = 1;
                gdvDocPurSummary.Setting.HeadingVisible = false;
                gdvDocPurSummary.Setting.RowHeaderVisible = false;
                gdvDocPurSummary.Setting.ColumnHeaderVisible = false;
                #region DocSummaryHeading
                IList<String> vDocSummaryHeading = new List<String>();
                // This builds the same eight headings as the sale document grid: five labels and
                // three empty strings.
                for (int i = 0; i <= 7; i++)
                {
                    switch (i)
                    {
                        case 0:
                            vDocSummaryHeading.Add("Nature of Document");
                            break;
                        case 1:
                            vDocSummaryHeading.Add("Series From");
                            break;
                        case 2:
                            vDocSummaryHeading.Add("Series To");
                            break;
                        case 3:
                            vDocSummaryHeading.Add("Number");
                            break;
                        case 4:
                            vDocSummaryHeading.Add("Cancelled");
                            break;
                        default:
                            vDocSummaryHeading.Add("");
                            break;
                    }
                }
                #endregion
                DisplaySummaryHeading(vDocSummaryHeading, gdvDocPurSummary, nd);
                DisplayDocumentSummaryData(DocPurSummary.Cast<dynamic>().ToList(), nd, gdvDocPurSummary);

                aa = Newtonsoft.Json.JsonConvert.SerializeObject(DocPurSummaryDetail, Newtonsoft.Json.Formatting.Indented);
                // The party-grouped purchase detail becomes a child of the tax-rate node.
                TreeNode nd1 = Showtreeview.AddNode(nd, GetPrintJson(aa), Indexvalue, 0);
                nd1.Image = imglist1.Images[2];
                GridListView gdvDocPurchageDetail = new GridListView();
                DisplaySummaryDetail(GetTableTypeXEMessage(DocPurSummaryDetail, "GetSummary"), gdvDocPurchageDetail, nd1);
                DisplayData(DocPurSummaryDetail, nd1, gdvDocPurchageDetail);
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// Every load of the form rebuilds all nodes and grids through showJson.
        /// </summary>
        private void Frm_GSTR1_Summary_Load(object sender, EventArgs e)
        {
            showJson();
        }
        #region "Fuction"
        /// <summary>
        /// Lays out _gridView from the "GetDetail" schema and attaches it to nd. Item is only
        /// handed to GetTableTypeXEMessage, which builds the table from gstrType and the key. The
        /// table therefore has columns and no rows, so the grid ends up with headings and one row.
        /// </summary>
        private void DisplayData(object Item, TreeNode nd, GridListView _gridView)
        {

            _gridView.EditMode = EditMode.None;
            _gridView.Setting.ColumnHeaderVisible = true;
            _gridView.Setting.HeadingVisible = true;
            _gridView.Setting.ScrollBars = ScrollBars.Both;
            _gridView.Setting.RowHeaderVisible = true;

            // For gstrType 11, this gives 18 String columns. For any other gstrType, it gives
            // none.
            DataTable ChildMessage = GetTableTypeXEMessage(Item, "GetDetail");
            _gridView.Cursor = Cursors.WaitCursor;
            _gridView.MaxRow = 0;
            _gridView.SetColsXE(ChildMessage.Columns.Count);
            // One row is added above the data so the heading row has somewhere to sit. For
            // example, 0 rows gives 1 and 5 rows gives 6.
            _gridView.MaxRow = Convert.ToInt32(ChildMessage.Rows.Count + 1);
            IList<String> HeadingColumn = new List<String>();
            // Each column is set 100 wide, and its DataTable name becomes its heading text.
            for (int i = 0; i < ChildMessage.Columns.Count; i++)
            {
                _gridView.WorksheetXE.Columns[i].Style.Size = 100;
                HeadingColumn.Add(ChildMessage.Columns[i].ColumnName);
            }
            // This writes the headings into row 0, keeping the same column count, and attaches the
            // grid to nd.
            DisplaySummaryHeading(HeadingColumn, _gridView, nd);
            // Data rows start at grid row 1, one below the headings.
            for (int i = 0; i <= ChildMessage.Rows.Count - 1; i++)
            {
                // j restarts at 0 for each row, and the try wraps a single row. A failing row
                // shows a message, and the loop goes on with the next row.
                int j = 0;
                try
                {
                    foreach (DataColumn col in ChildMessage.Columns)
                    {

                        // ItemArray is indexed by column position, so j must stay in step with the
                        // foreach over Columns.
                        _gridView.WorksheetXE.Cells[i + 1, j].Data = ChildMessage.Rows[i].ItemArray[j];
                        // Alignment follows the column's CLR type name. "String" and any type not
                        // listed align left, and "Decimal" aligns right.
                        switch (ChildMessage.Columns[j].DataType.Name)
                        {
                            case "String":
                                _gridView.WorksheetXE.Cells[i + 1, j].Style.HorizontalAlign = unvell.ReoGrid.ReoGridHorAlign.Left;
                                break;
                            case "Decimal":
                                // A Decimal column named exactly "Value" keeps its default
                                // alignment. In the detail schema, "Value" is a String column, so
                                // it takes the left-align branch.
                                if (ChildMessage.Columns[j].ColumnName.ToString() != "Value".Trim()) _gridView.WorksheetXE.Cells[i + 1, j].Style.HorizontalAlign = unvell.ReoGrid.ReoGridHorAlign.Right;
                                break;
                            default:
                                _gridView.WorksheetXE.Cells[i + 1, j].Style.HorizontalAlign = unvell.ReoGrid.ReoGridHorAlign.Left;
                                break;
                        }
                        j = j + 1;
                    }
                }
                catch (Exception Ex)
                {

                    MessageBox.Show("Did not find Key in XEMessage " + Ex.Message, "DisplayPartyError");
                }
            }

            // The grid is attached again after its cells are filled.
            Showtreeview.AppendTabPage(tcMain, nd, TabPageEnum.Grid, _gridView);
            // This needs at least two columns, so a zero-column table leaves no column 1 to size.
            _gridView.Columns[1].Width = 300;
            _gridView.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Writes row 0 of dtSumary into grid row 0, skipping the table's first column. A 12-column
        /// table gives an 11-column grid, with table column 1 in cell 0. When dtSumary has no
        /// rows, no cells are written.
        /// </summary>
        public void DisplaySummaryDetail(DataTable dtSumary, GridListView _gridView, TreeNode nd)
        {
            _gridView.SetColsXE(dtSumary.Columns.Count - 1);
            for (int j = 0; dtSumary.Rows.Count > 0 && j <= dtSumary.Columns.Count - 2; j++)
            {
                _gridView.WorksheetXE.Cells[0, j].Data = dtSumary.Rows[0].ItemArray[j + 1];
            }
            // The grid is attached under nd even when no cell was written.
            Showtreeview.AppendTabPage(tcMain, nd, TabPageEnum.Grid, _gridView);
        }
        /// <summary>
        /// Sets the column count to the number of headings and writes them into row 0. For example,
        /// 8 headings give an 8-column grid. An empty list gives no columns, and no cells are
        /// written.
        /// </summary>
        public void DisplaySummaryHeading(IList<String> vArray, GridListView grd, TreeNode nd)
        {
            grd.SetColsXE(vArray.Count);
            for (int j = 0; j <= vArray.Count - 1; j++)
            {
                grd.WorksheetXE.Cells[0, j].Data = vArray[j];
            }
            Showtreeview.AppendTabPage(tcMain, nd, TabPageEnum.Grid, grd);
        }
        /// <summary>
        /// Lays out a fixed 13-column grid. Each row with a positive Total gets a document code in
        /// column 0, its name in column 1, blanks in 2 to 5, a count or 0 in 6, zeros in 7 to 11
        /// and Total in 12.
        /// </summary>
        public void DisplayDocumentSummaryData(IList<dynamic> Item, TreeNode nd, GridListView _gridView)
        {
            // These 13 columns replace the 8 set by DisplaySummaryHeading just before this call.
            _gridView.SetColsXE(13);
            _gridView.MaxRow = Convert.ToInt32(Item.Count);
            _gridView.WorksheetXE.Columns[0].Style.Size = 60;
            _gridView.WorksheetXE.Columns[1].Style.Size = 160;
            _gridView.WorksheetXE.Columns[2].Style.Size = 160;
            _gridView.WorksheetXE.Columns[3].Style.Size = 160;
            _gridView.WorksheetXE.Columns[4].Style.Size = 100;
            _gridView.WorksheetXE.Columns[5].Style.Size = 100;
            _gridView.WorksheetXE.Columns[6].Style.Size = 100;
            _gridView.WorksheetXE.Columns[7].Style.Size = 100;
            _gridView.WorksheetXE.Columns[8].Style.Size = 100;
            _gridView.WorksheetXE.Columns[9].Style.Size = 100;
            _gridView.WorksheetXE.Columns[10].Style.Size = 100;
            _gridView.WorksheetXE.Columns[11].Style.Size = 100;
            _gridView.WorksheetXE.Columns[12].Style.Size = 100;
            // The header and scroll settings made here override those set by the caller.
            _gridView.EditMode = EditMode.None;
            _gridView.Setting.ColumnHeaderVisible = true;
            _gridView.Setting.HeadingVisible = true;
            _gridView.Setting.ScrollBars = ScrollBars.Both;
            _gridView.Setting.RowHeaderVisible = true;

            // Item i goes to row i + 1, so row 0 keeps the headings written earlier.
            for (int i = 0; i <= Item.Count - 1; i++)
            {

                // Rows with Total at or below zero are left empty but still keep their row. For
                // example, Totals 5, 0 and 3 fill rows 1 and 3 and leave row 2 blank.
                if (Convert.ToDecimal(Item[i].Total) > 0)
                {
                    // InvoiceType and the docInvoice members are compared as longs, and the first
                    // match picks the code written to column 0.
                    if (Convert.ToInt64(Item[i].InvoiceType) == Convert.ToInt64(docInvoice.Invoice))
                    {
                        _gridView.WorksheetXE.Cells[i + 1, 0].Data = "1";
                        _gridView.WorksheetXE.Cells[i + 1, 1].Data = Item[i].InvoiceWebName;
                        _gridView.WorksheetXE.Cells[i + 1, 2].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 3].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 4].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 5].Data = " ";
                        // Only the Invoice branch fills column 6, with TotalInvoice minus Total.
                        // For example, 12 and 10 give 2. Convert.ToInt64 rounds a fractional value
                        // to the nearest whole number, with halves going to the even neighbour, so
                        // 12.5 becomes 12.
                        _gridView.WorksheetXE.Cells[i + 1, 6].Data = Convert.ToInt64(
                            Convert.ToInt64(Item[i].TotalInvoice) - Convert.ToInt64(Item[i].Total));
                        _gridView.WorksheetXE.Cells[i + 1, 7].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 8].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 9].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 10].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 11].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 12].Data = Item[i].Total;
                    }
                    else if (Convert.ToInt64(Item[i].InvoiceType) == Convert.ToInt64(docInvoice.PosInvoice))
                    {
                        _gridView.WorksheetXE.Cells[i + 1, 0].Data = "5";
                        _gridView.WorksheetXE.Cells[i + 1, 1].Data = Item[i].InvoiceWebName;
                        _gridView.WorksheetXE.Cells[i + 1, 2].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 3].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 4].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 5].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 6].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 7].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 8].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 9].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 10].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 11].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 12].Data = Item[i].Total;
                    }
                    else if (Convert.ToInt64(Item[i].InvoiceType) == Convert.ToInt64(docInvoice.CreditNote))
                    {
                        _gridView.WorksheetXE.Cells[i + 1, 0].Data = "2";
                        _gridView.WorksheetXE.Cells[i + 1, 1].Data = Item[i].InvoiceWebName;
                        _gridView.WorksheetXE.Cells[i + 1, 2].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 3].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 4].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 5].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 6].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 7].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 8].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 9].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 10].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 11].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 12].Data = Item[i].Total;
                    }
                    else if (Convert.ToInt64(Item[i].InvoiceType) == Convert.ToInt64(docInvoice.DebitNote))
                    {
                        _gridView.WorksheetXE.Cells[i + 1, 0].Data = "3";
                        _gridView.WorksheetXE.Cells[i + 1, 1].Data = Item[i].InvoiceWebName;
                        _gridView.WorksheetXE.Cells[i + 1, 2].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 3].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 4].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 5].Data = " ";
                        _gridView.WorksheetXE.Cells[i + 1, 6].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 7].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 8].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 9].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 10].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 11].Data = 0;
                        _gridView.WorksheetXE.Cells[i + 1, 12].Data = Item[i].Total;
                    }
                }

            }
            // This needs at least two columns, which the fixed 13 always provide.
            Showtreeview.AppendTabPage(tcMain, nd, TabPageEnum.Grid, _gridView);
            _gridView.Columns[1].Width = 300;
        }
        #endregion
        #region DataTable
        /// <summary>
        /// Returns a table with columns and no rows, its shape chosen by gstrType and StrType
        /// alone. Only gstrType 11 has a layout. Any other value, or an unmatched StrType, returns
        /// a table with no columns.
        /// </summary>
        public DataTable GetTableTypeXEMessage(Object objListMessage, string StrType)
        {
            DataTable MessageMaster = new DataTable();
            // If gstrType does not convert to a 16-bit integer, Convert throws before any column
            // is added.
            switch (Convert.ToInt16(gstrType))
            {
                case 11: //B2B-B2CL-B2CS Invoice
                    switch (StrType)
                    {
                        // These are the 12 summary columns. PartyId comes first, and
                        // DisplaySummaryDetail skips it, so its grid has 11 columns.
                        case "GetSummary":
                            #region Summary
                            MessageMaster.Columns.Add("PartyId", typeof(System.Int64));
                            MessageMaster.Columns.Add("PartyName", typeof(System.String));
                            MessageMaster.Columns.Add("GSTIN", typeof(System.String));
                            MessageMaster.Columns.Add("InvoiceType", typeof(System.String));
                            MessageMaster.Columns.Add("InvoiceSeriesID", typeof(System.String));
                            MessageMaster.Columns.Add("InvoiceChapterType", typeof(System.String));
                            MessageMaster.Columns.Add("TaxRate", typeof(System.Int32));
                            MessageMaster.Columns.Add("TaxableAmount", typeof(System.Decimal));
                            MessageMaster.Columns.Add("AmountSGST", typeof(System.Decimal));
                            MessageMaster.Columns.Add("AmountCGST", typeof(System.Decimal));
                            MessageMaster.Columns.Add("AmountIt", typeof(System.Decimal));
                            MessageMaster.Columns.Add("AmountCess", typeof(System.Decimal));
                            #endregion
                            break;
                        // These are the 18 detail columns, all typed String, so DisplayData aligns
                        // every cell left.
                        case "GetDetail":
                            #region B2B Detail
                            MessageMaster.Columns.Add("GSTIN", typeof(System.String));
                            MessageMaster.Columns.Add("ReceiverName", typeof(System.String));
                            MessageMaster.Columns.Add("InvoiceNo", typeof(System.String));
                            MessageMaster.Columns.Add("DocDate", typeof(System.String));
                            MessageMaster.Columns.Add("Value", typeof(System.String));
                            MessageMaster.Columns.Add("PlaceofSupply", typeof(System.String));
                            MessageMaster.Columns.Add("ReverseCharge", typeof(System.String));
                            MessageMaster.Columns.Add("ApplicationofTaxEcomm", typeof(System.String));
                            MessageMaster.Columns.Add("InvoiceType", typeof(System.String));
                            MessageMaster.Columns.Add("E-ComGSTIN", typeof(System.String));
                            MessageMaster.Columns.Add("Rate", typeof(System.String));
                            MessageMaster.Columns.Add("TaxableValue", typeof(System.String));
                            MessageMaster.Columns.Add("IGST", typeof(System.String));
                            MessageMaster.Columns.Add("CGST", typeof(System.String));
                            MessageMaster.Columns.Add("SGST", typeof(System.String));
                            MessageMaster.Columns.Add("CessAdvalorem", typeof(System.String));
                            MessageMaster.Columns.Add("State_CessSpecific", typeof(System.String));
                            MessageMaster.Columns.Add("State_CessQuantum", typeof(System.String));
                            #endregion

                            break;
                    }
                    break;
                  
            }

            return MessageMaster;

        }

        string fname = string.Empty;
        #region "funcion"
        /// <summary>
        /// Strips JSON punctuation for use as node text, removing "[", "]", "{" and "," while
        /// keeping "}", quotes and colons. For example, an indented line such as  "GSTIN": "X",
        /// becomes  "GSTIN": "X". A comma inside a string value is removed as well.
        /// </summary>
        private string GetPrintJson(String Json)
        {
            String strjson = null;
            strjson = Json.Replace("[", "");
            strjson = strjson.Replace("]", "");
            strjson = strjson.Replace("{", "");
            strjson = strjson.Replace(",", "");
            strjson = strjson.Replace("},", "");
            return strjson;
        }
        /// <summary>
        /// Pads on the left with spaces to iLen characters. For example, "42" with 5 gives "   42".
        /// A string already at least iLen long comes back unchanged.
        /// </summary>
        private String RsetFX(String stRingTo, int iLen)
        { return stRingTo.PadLeft(iLen); }
        // right-justify search string
        private String RsetZeros(String stRingTo, int iLen)
        { return stRingTo.PadLeft(iLen, '0'); }
        // right-justify string with zeros
        #endregion
        #endregion
    }
}
