/*
 * Turns data-layer results into Cls_DashboardSummaryDetail lists for a dashboard of un-invoiced
 * orders, GINs, challans, new orders, invoices, unsaved invoices and challan TMC records. Each
 * method passes its date range, party, location, billing company, active flag and group filters
 * unchanged to _dashBoardSummaryDALC. The methods take three shapes: header-only ones that map
 * Tables[0]; aggregating ones that join Tables[0] to Tables[1] on a document id, total the amounts
 * per rec_type and write those totals back onto every header item of that rec_type; and detail
 * ones that map each row one to one. Every method builds a fresh list and returns an empty one
 * when the data layer returns null, so no list is shared between calls. The methods here read only
 * the _dashBoardSummaryDALC field and need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GSTDALC;
using System.Data;
using LORDADOR;
using WebGSTUtil;


namespace Singletons
{
    internal sealed partial class DashboardSummaryModel
    {
        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced Order details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedOrderestSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // The list starts empty, so when the data layer returns a null DataSet the caller
            // still gets an empty list rather than null and can enumerate it without a check.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // The code below needs at least two tables. Tables[0] holds header rows carrying
            // rec_type, company, location and an OrderId column. Tables[1] holds amount rows keyed
            // by Order_Id. With fewer tables the index access throws instead of returning an empty
            // result.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedOrderSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            // Only a null DataSet is screened out. A DataSet whose tables are present but empty
            // passes this check and yields an empty list from the mapping below.
            if (ds != null)
            {
                // Creates one output item per Tables[0] row, in row order. Each holds only the
                // grouping key (rec_type copied into sp_id) and the company and location fields;
                // amounts and chlan_id stay unset until the write-back loop fills them. Field<int>
                // throws InvalidCastException if rec_type, comp_id or location_id is DBNull, while
                // Field<string> gives null for a missing name.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // This is an inner join. A header row with no amount row of the same id adds
                // nothing, and a header row with several matches adds one item per match, so each
                // match's amounts are counted. Join yields pairs in Tables[0] order, then
                // Tables[1] order within each header row, and that order decides which pair counts
                // as first in its group below. Example: header rows (rec_type 1, OrderId 10), (1,
                // 11) and (2, 20), with amount rows 10→taxable 100, 11→50 and 20→30, give three
                // joined items.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("OrderId"),
                                          r => r.Field<long>("Order_Id"),
                                          (q, r) => new { PartyTable = q, OrderTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("OrderId")),
                                            taxable_amt = q.OrderTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.OrderTable.Field<decimal>("tax_amount"),
                                            gross_amt = q.OrderTable.Field<decimal>("grossamount"),
                                            shipping_amt = q.OrderTable.Field<decimal>("totalshippingamt")
                                        }
                                        ).ToList();

                // Keeps one representative per rec_type. GroupBy keeps groups in the order their
                // keys first appear and keeps each group's elements in source order, so First() is
                // the earliest joined pair for that rec_type. In the example this gives (sp_id 1,
                // chlan_id 10) and (sp_id 2, chlan_id 20). This grouping and the next one only
                // read combinedDetail, so they can be computed in either order.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                  .Select(q => q.First()).ToList();

                // Totals the four amount columns per rec_type. Continuing the example, rec_type 1
                // totals taxable 150 (100 + 50) and rec_type 2 totals 30; tax, gross and shipping
                // are summed the same way. The decimal sums throw OverflowException only beyond
                // decimal's range.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();



                // Pairs each representative with its totals. The UnitedInvoice lookups always find
                // a match, because both lists come from grouping the same combinedDetail by the
                // same key, so First() cannot throw here. Each of the four lookups scans
                // UnitedInvoice again. The example yields (1, chlan 10, taxable 150) and (2, chlan
                // 20, taxable 30).
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // If the join matched nothing, this list is empty and every header item keeps only
                // the company and location values set above.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    // Runs once per rec_type that had at least one joined amount row.
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        // Finds every header item with this rec_type. Several Tables[0] rows can
                        // share one rec_type, and all of them receive the same values.
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // ToList materialises the matches before the assignments. The items
                            // are the same objects held in dashBoardSummary, so setting their
                            // properties changes the list that is returned.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // chlan_id becomes the id of the group's first joined row, and the
                                // amount fields are overwritten with group totals. In the example,
                                // both rec_type 1 header items end with chlan_id 10 and
                                // taxable_amt 150, including the row that carried OrderId 11.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // Header items whose rec_type matched no amount row come back with company and
            // location filled and no amounts assigned.
            return dashBoardSummary;
        }

        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced GIN details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedGINSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // Uses a separate GIN query with the same seven filters. Tables[0] rows must carry a
            // non-null long GINId and Tables[1] rows a non-null long GIN_Id, or Field<long>
            // throws.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedGINSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps headers exactly as the order pipeline does, with rec_type as the later
                // grouping key and company and location copied through.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Joins on GINId = GIN_Id. The amount columns read are taxableamount, tax_amount,
                // grossamount and totalshippingamt. A GIN header with several matching GIN_Id rows
                // contributes each match to its rec_type total, and one with none is dropped from
                // the totals.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("GINId"),
                                          r => r.Field<long>("GIN_Id"),
                                          (q, r) => new { PartyTable = q, GINTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("GINId")),
                                            taxable_amt = q.GINTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.GINTable.Field<decimal>("tax_amount"),
                                            gross_amt = q.GINTable.Field<decimal>("grossamount"),
                                            shipping_amt = q.GINTable.Field<decimal>("totalshippingamt")
                                        }
                                        ).ToList();


                // Here the totals are built before the representatives, the reverse of the order
                // method. Both are independent reads of combinedDetail, so the result is
                // unchanged.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // Takes the earliest joined pair per rec_type in join order. Its GINId becomes the
                // chlan_id written onto every header item of that group.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                 .Select(q => q.First()).ToList();


                // Each lookup finds the group built from the same joined list, so First() always
                // succeeds; the four totals are copied into the tot_ fields.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // Empty when no GIN header matched an amount row, in which case the loop below
                // assigns nothing.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        // The filter reads sp_id, which the loop never changes, so matching items
                        // stay matched while their amount fields are overwritten.
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // chlan_id is set to the group's first GIN id and the amount
                                // fields to the rec_type totals, so all header items sharing a
                                // rec_type show identical figures.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // Every Tables[0] row still yields exactly one item, whether or not its totals were
            // filled.
            return dashBoardSummary;
        }

        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced Challan details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedChallanSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // Starts from an empty list, so the caller gets a list even when the challan query
            // returns no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // Tables[0] rows must carry a long ChlanId and Tables[1] rows a long Chln_Id.
            // Tables[1] must also supply the challan-specific amount columns read below.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedChallanSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Creates one header item per Tables[0] row, keyed on rec_type like the other
                // aggregating methods.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Joins on ChlanId = Chln_Id. Unlike the order and GIN pipelines, taxable comes
                // from TaxableValue, tax from TaxValue, gross from grossamountrounded and shipping
                // from shippingamount, so renaming any of those columns in the query means
                // changing them here.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("ChlanId"),
                                          r => r.Field<long>("Chln_Id"),
                                          (q, r) => new { PartyTable = q, ChallanTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("ChlanId")),
                                            taxable_amt = q.ChallanTable.Field<decimal>("TaxableValue"),
                                            tax_amt = q.ChallanTable.Field<decimal>("TaxValue"),
                                            gross_amt = q.ChallanTable.Field<decimal>("grossamountrounded"),
                                            shipping_amt = q.ChallanTable.Field<decimal>("shippingamount")
                                        }
                                        ).ToList();

                // Gives per-rec_type sums of the challan amounts. For example, challans of one
                // rec_type with TaxValue 18 and 9 total 27 in tot_tax_amt.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // The first challan id per rec_type in join order becomes that group's chlan_id.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                 .Select(q => q.First()).ToList();


                // Merges each representative's id with the totals of its rec_type; a match always
                // exists because both lists come from the same grouping.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // Writes back only when some challan header matched an amount row.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // Each matching header item is overwritten in place with the challan
                            // totals for its rec_type.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // The returned items are the objects built from Tables[0]; those updated by the loop
            // carry the totals.
            return dashBoardSummary;
        }

        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced New Order details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedNewOrderSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // The list stays empty if the new-order query returns no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // This query feeds both this aggregating method and the detail method further down.
            // Here Tables[0] must carry a long NewOrderId and Tables[1] a long NewOrderId as well.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedNewOrderSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps headers in the same way as the other aggregating methods.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Both sides of the join use the column name NewOrderId. The gross figure comes
                // from actualamount and the shipping figure from shippingcharges, unlike the order
                // pipeline's grossamount and totalshippingamt.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("NewOrderId"),
                                          r => r.Field<long>("NewOrderId"),
                                          (q, r) => new { PartyTable = q, NewOrderTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("NewOrderId")),
                                            taxable_amt = q.NewOrderTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.NewOrderTable.Field<decimal>("tax_amount"),
                                            gross_amt = q.NewOrderTable.Field<decimal>("actualamount"),
                                            shipping_amt = q.NewOrderTable.Field<decimal>("shippingcharges")
                                        }
                                        ).ToList();

                // Representatives are computed before totals, as in the order method; either order
                // gives the same lists.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                  .Select(q => q.First()).ToList();

                // Gives per-rec_type totals of the new-order amounts. For example, two joined rows
                // with actualamount 500 and 250 give tot_gross_amt 750.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // Builds one merged item per rec_type, carrying the first new-order id and that
                // rec_type's totals.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // When no new-order header matched, nothing is written back.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // ToList fixes the set of matching items before their fields are
                            // reassigned.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // The first joined NewOrderId and the totals replace whatever the
                                // header item held, for each item sharing the rec_type.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // Header items without a joined amount row keep only their company and location
            // fields.
            return dashBoardSummary;
        }
        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced Invoice details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedInvoiceSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // Starts empty, so a null DataSet from the invoice query results in an empty list.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // Tables[0] must supply a long InvoiceId and Tables[1] a long Invoice_Id, plus the
            // invoice amount columns read in the join.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedInvoiceSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Creates one header item per Tables[0] row, keyed on rec_type.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Joins on InvoiceId = Invoice_Id. Tax comes from incometaxamt, gross from
                // grossamt and shipping from shippingAmount. An invoice header with no amount row
                // drops out of the totals.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("InvoiceId"),
                                          r => r.Field<long>("Invoice_Id"),
                                          (q, r) => new { PartyTable = q, InvoiceTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("InvoiceId")),
                                            taxable_amt = q.InvoiceTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.InvoiceTable.Field<decimal>("incometaxamt"),
                                            gross_amt = q.InvoiceTable.Field<decimal>("grossamt"),
                                            shipping_amt = q.InvoiceTable.Field<decimal>("shippingAmount")
                                        }
                                        ).ToList();

                // Totals the invoice amounts per rec_type across every joined pair of that
                // rec_type.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // The first joined invoice per rec_type supplies the chlan_id written back below.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                 .Select(q => q.First()).ToList();


                // The lookup into UnitedInvoice succeeds for every representative because both
                // lists come from the same groups.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // Skips the write-back when the join produced no pairs.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // Each header item with this rec_type is updated in place, so the
                            // returned list reflects the totals.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // Every header item of a rec_type gets the same first invoice id
                                // and the same totals, regardless of its own InvoiceId.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // The list length equals the Tables[0] row count; only the amount fields depend on the
            // join.
            return dashBoardSummary;
        }

        /// <summary>
        /// Fill DashBoard Summary Details of un-invoiced unsaved Invoice details with respect billing company
        /// </summary>
        public List<Cls_DashboardSummaryDetail> FillUnInvoicedInvoiceUnSaveSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // An empty list is returned if the query yields no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // The data-layer method called is FillUnInvoicedInvoiceSaveSummaryDtl. Its Tables[0]
            // must carry a long InNoindx and its Tables[1] a long Invoice_NoIndx.
            DataSet ds = _dashBoardSummaryDALC.FillUnInvoicedInvoiceSaveSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps headers keyed on rec_type, as the other aggregating methods do.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Joins on InNoindx = Invoice_NoIndx. The amount columns read are the same as in
                // the invoice pipeline: taxableamount, incometaxamt, grossamt and shippingAmount.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("InNoindx"),
                                          r => r.Field<long>("Invoice_NoIndx"),
                                          (q, r) => new { PartyTable = q, InvoiceTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("InNoindx")),
                                            taxable_amt = q.InvoiceTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.InvoiceTable.Field<decimal>("incometaxamt"),
                                            gross_amt = q.InvoiceTable.Field<decimal>("grossamt"),
                                            shipping_amt = q.InvoiceTable.Field<decimal>("shippingAmount")
                                        }
                                        ).ToList();

                // Gives per-rec_type totals of the joined rows' amounts.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // The first pair per rec_type supplies the InNoindx value that becomes chlan_id.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                 .Select(q => q.First()).ToList();


                // Combines that id with the group totals; each lookup always finds its group.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // No write-back happens when no header matched an amount row.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // Updates the header items in place; they are the same objects the
                            // method returns.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // All header items sharing a rec_type end with the same
                                // InNoindx-based chlan_id and the same totals.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // Rows without joined amounts come back with only company and location filled.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise order pending bills summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseOrderPendingBillsSummary(DateTime startDate, DateTime endDate, 
            long partyId, long locationId, int billingCompId, bool isActive, long groupId)
        {
            // Stays empty when the data layer returns null or a table with no rows.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Unlike the DataSet methods above, this data-layer call returns a single table, whose
            // Rows are read directly.
            var result = _dashBoardSummaryDALC.GetBillingCompWiseOrderPendingBills(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId);

            // Both null and zero-row results skip the mapping and return the empty list.
            if (result != null && result.Rows.Count > 0)
            {
                // Maps each row one to one, with no grouping or joining.
                dashBoardSummary = (from DataRow dr in result.Rows
                                   select new Cls_DashboardSummaryDetail()
                                   {
                                       // sp_id is taken from comp_id here rather than from
                                       // rec_type, so items from this method are keyed by billing
                                       // company. chlan_id is filled from record_count,
                                       // taxable_amt from taxableamount and gross_amt from
                                       // actualamount. Field<long> on record_count throws if the
                                       // column is DBNull.
                                       sp_id = dr.Field<int>("comp_id"),
                                       comp_name = dr.Field<string>("comp_name"),
                                       location_name = dr.Field<string>("location_name"),
                                       comp_id = dr.Field<int>("comp_id"),
                                       location_id = dr.Field<int>("location_id"),
                                       chlan_id = ConvertUtility.ToInt64(dr.Field<long>("record_count")),
                                       taxable_amt = dr.Field<decimal>("taxableamount"),
                                       gross_amt = dr.Field<decimal>("actualamount")
                                    }).ToList();
            }

            // An item is returned for each row of the table, in table order.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Order summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedOrderSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // An empty list is returned when the billing-company order query gives no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // Only Tables[0] of this DataSet is read.
            DataSet ds = _dashBoardSummaryDALC.FillBillingCompWiseUnInvoicedOrderSummaryDetail(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps header rows only; no amounts are joined or filled, so callers get rec_type,
                // company and location per row.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();
            }
            // Each row of Tables[0] becomes exactly one item.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced GIN summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedGINSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // Starts empty for a null DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // This billing-company GIN query must return two tables shaped like those of
            // FillUnInvoicedGINSummary: GINId in Tables[0] and GIN_Id with the amount columns in
            // Tables[1].
            DataSet ds = _dashBoardSummaryDALC.FillBillingCompWiseUnInvoicedGINSummaryDetail(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps one header item per Tables[0] row, keyed on rec_type.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

                // Inner join on GINId = GIN_Id. Each match contributes its taxableamount,
                // tax_amount, grossamount and totalshippingamt to its rec_type.
                var combinedDetail = ds.Tables[0].AsEnumerable().Join
                                        (
                                          ds.Tables[1].AsEnumerable(),
                                          q => q.Field<long>("GINId"),
                                          r => r.Field<long>("GIN_Id"),
                                          (q, r) => new { PartyTable = q, GINTable = r }
                                       ).Select
                                       (
                                        q => new Cls_DashboardSummaryDetail
                                        {
                                            sp_id = q.PartyTable.Field<int>("rec_type"),
                                            chlan_id = ConvertUtility.ToInt64(q.PartyTable.Field<long>("GINId")),
                                            taxable_amt = q.GINTable.Field<decimal>("taxableamount"),
                                            tax_amt = q.GINTable.Field<decimal>("tax_amount"),
                                            gross_amt = q.GINTable.Field<decimal>("grossamount"),
                                            shipping_amt = q.GINTable.Field<decimal>("totalshippingamt")
                                        }
                                        ).ToList();


                // Sums the four amounts per rec_type over every joined GIN row.
                var UnitedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                               .Select

                                                 (
                                                     q => new Cls_DashboardSummaryDetail
                                                     {
                                                         sp_id = q.First().sp_id,
                                                         chlan_id = q.Sum(r => r.chlan_id),
                                                         tot_taxable_amount = q.Sum(r => r.taxable_amt),
                                                         tot_gross_amt = q.Sum(r => r.gross_amt),
                                                         tot_tax_amt = q.Sum(r => r.tax_amt),
                                                         tot_shipping_amt = q.Sum(r => r.shipping_amt)
                                                     }
                                                  ).ToList();

                // The earliest joined pair of each rec_type supplies the GIN id written back as
                // chlan_id.
                var CombinedInvoice = combinedDetail.GroupBy(q => q.sp_id)

                                                 .Select(q => q.First()).ToList();


                // Attaches each rec_type's totals to its representative; the lookup always finds
                // one because both lists share the same grouping.
                var setUptaxableAmount = CombinedInvoice.Select

                                                        (
                                                            q => new Cls_DashboardSummaryDetail
                                                            {
                                                                sp_id = q.sp_id,
                                                                chlan_id = q.chlan_id,
                                                                tot_taxable_amount = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_taxable_amount,
                                                                tot_gross_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_gross_amt,
                                                                tot_tax_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_tax_amt,
                                                                tot_shipping_amt = UnitedInvoice.Where(r => r.sp_id == q.sp_id).First().tot_shipping_amt
                                                            }
                                                         ).ToList();

                // When nothing joined, the header items are returned without amounts.
                if (setUptaxableAmount != null && setUptaxableAmount.Count() > 0)
                {
                    foreach (Cls_DashboardSummaryDetail chalanItem in setUptaxableAmount)
                    {
                        var query = from q in dashBoardSummary
                                    where q.sp_id == chalanItem.sp_id
                                    select q;

                        if (query != null)
                        {
                            // The matching header items are updated in place.
                            foreach (Cls_DashboardSummaryDetail q in query.ToList())
                            {
                                // Every header item with this rec_type receives the first GIN id
                                // and the rec_type totals.
                                q.chlan_id = chalanItem.chlan_id;
                                q.taxable_amt = chalanItem.tot_taxable_amount;
                                q.gross_amt = chalanItem.tot_gross_amt;
                                q.tax_amt = chalanItem.tot_tax_amt;
                                q.shipping_amt = chalanItem.tot_shipping_amt;
                            }
                        }
                    }
                }
            }
            // Returns one item per Tables[0] row, with totals wherever a join match existed.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Challan summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedChallanSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // An empty list is returned if the challan query gives no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            DataSet ds = _dashBoardSummaryDALC.GetBillingCompWiseUnInvoicedChallanSummaryDetail(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps header rows only; the challan amounts are not read here.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();
            }
            // One header item per Tables[0] row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced New Order summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedNewOrderSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // Starts empty so a null result still gives a list.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // The data-layer method here is BillingCompWiseFillUnInvoicedNewOrderSummaryDtl; only
            // its first table is used.
            DataSet ds = _dashBoardSummaryDALC.BillingCompWiseFillUnInvoicedNewOrderSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps header rows only, with rec_type as sp_id.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();
            }
            // Returns the header items in Tables[0] row order.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Invoice summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedInvoiceSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // An empty list is returned for a null DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            DataSet ds = _dashBoardSummaryDALC.GetBillingCompWiseUnInvoicedInvoiceSummaryDetail(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps header rows only; no invoice amounts are attached.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

            }
            // One item per Tables[0] row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced unsaved Invoice summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedInvoiceUnSaveSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // Starts empty for a null DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // The data-layer method is GetBillingCompWiseUnInvoicedInvoiceSaveSummaryDetail; only
            // Tables[0] is mapped.
            DataSet ds = _dashBoardSummaryDALC.GetBillingCompWiseUnInvoicedInvoiceSaveSummaryDetail(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps rec_type, company and location only.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

            }
            // Returns one header item per row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise Challan TMC summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedChallanTMCSummary(DateTime PStartDate, DateTime PEndDate, long PPartyId, long PLocationId, int PBillingCompId, bool PIsActive, long PGroupId)
        {
            // An empty list is returned when the challan TMC query gives no DataSet.
            List<Cls_DashboardSummaryDetail> dashBoardSummary = new List<Cls_DashboardSummaryDetail>();
            // Reads only the first table from FillChallanTMCBillingCompWiseSummaryDtl.
            DataSet ds = _dashBoardSummaryDALC.FillChallanTMCBillingCompWiseSummaryDtl(PStartDate, PEndDate, PPartyId, PLocationId, PBillingCompId, PIsActive, PGroupId);
            if (ds != null)
            {
                // Maps header fields only; the TMC amounts are read by the detail method at the
                // end.
                dashBoardSummary = ds.Tables[0].AsEnumerable().Select
                                     (
                                       q => new Cls_DashboardSummaryDetail
                                       {
                                           sp_id = q.Field<int>("rec_type"),
                                           comp_name = q.Field<string>("comp_name"),
                                           location_name = q.Field<string>("location_name"),
                                           comp_id = q.Field<int>("comp_id"),
                                           location_id = q.Field<int>("location_id")
                                       }
                                     ).ToList();

            }
            // One item per Tables[0] row, in row order.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced order pending bills detail.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedOrderPendingBillsDetail(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId)
        {
            // An empty list is returned when the query yields nothing or Tables[0] has no rows.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // This data-layer call returns a DataSet, unlike GetBillingCompWiseOrderPendingBills,
            // which returns a single table.
            var result = _dashBoardSummaryDALC.GetBillingCompWiseUnInvoicedOrderPendingBills(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId);

            // Tables[0] must exist. Zero rows in it returns the empty list without mapping.
            if (result != null && result.Tables[0] != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each row one to one, without grouping.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // Column-to-property mapping: OrderId→chlan_id,
                                        // actualamount→gross_amt, grossamount→shipping_amt,
                                        // shippingcharges→shippingcharges and
                                        // totalshippingamt→ExcessAmt. Each amount column must be
                                        // non-null, since Field<decimal> throws on DBNull.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("OrderId")),
                                        taxable_amt = dr.Field<decimal>("taxableamount"),
                                        tax_amt = dr.Field<decimal>("tax_amount"),
                                        gross_amt = dr.Field<decimal>("actualamount"),
                                        shipping_amt = dr.Field<decimal>("grossamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("totalshippingamt")
                                    }).ToList();
            }

            // One item per row of Tables[0].
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Order detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedOrderDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId)
        {
            // The list is built and returned without any call to the data layer.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Returns a new empty list for any arguments.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced GIN detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedGinDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId, int billComId)
        {
            // Stays empty when the GIN detail query returns nothing or no rows.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Takes an extra billComId that is passed through to the data layer alongside
            // billingCompId.
            var result = _dashBoardSummaryDALC.FillUnInvoicedGinSummaryDetail(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId, billComId);

            // A DataSet with no tables makes the Tables[0] access throw, so the data layer must
            // return at least one table.
            if (result != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each row on its own.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // GINId→chlan_id and the nullable Gin_id column→Gin_id via
                                        // ConvertUtility.ToInt64. updtaxamtTotalAmt goes to
                                        // tax_upd_amt, and tax_amt is not set.
                                        // actualamount→gross_amt, grossamount→shipping_amt and
                                        // totalshippingamt→ExcessAmt. All decimal columns must be
                                        // non-null.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("GINId")),
                                        Gin_id = ConvertUtility.ToInt64(dr.Field<long?>("Gin_id")),
                                        taxable_amt = dr.Field<decimal>("taxableamount"),
                                        tax_upd_amt = dr.Field<decimal>("updtaxamtTotalAmt"),
                                        gross_amt = dr.Field<decimal>("actualamount"),
                                        shipping_amt = dr.Field<decimal>("grossamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("totalshippingamt")

                                    }).ToList();
            }

            // Returns the mapped rows in table order.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Challan detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedChallanDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId, int billComId)
        {
            // An empty list is returned if the query gives no DataSet or no rows.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Passes billComId through as an extra filter, like the GIN detail method.
            var result = _dashBoardSummaryDALC.FillUnInvoicedChallanSummaryDetail(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId, billComId);

            // Zero rows in Tables[0] skips the mapping.
            if (result != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each challan row one to one.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // Uses challan-specific columns: ChlanId→chlan_id,
                                        // TaxableValue→taxable_amt, grossamountrounded→gross_amt,
                                        // shippingamount→shipping_amt and excessamount→ExcessAmt,
                                        // with updtaxamtTotalAmt going to tax_upd_amt. Gin_id is
                                        // read as a nullable long.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("ChlanId")),
                                        Gin_id = ConvertUtility.ToInt64(dr.Field<long?>("Gin_id")),
                                        taxable_amt = dr.Field<decimal>("TaxableValue"),
                                        tax_upd_amt = dr.Field<decimal>("updtaxamtTotalAmt"),
                                        gross_amt = dr.Field<decimal>("grossamountrounded"),
                                        shipping_amt = dr.Field<decimal>("shippingamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("excessamount"),

                                    }).ToList();
            }

            // One item per challan row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced New Order detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedNewOrderDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId)
        {
            // Stays empty when the query returns nothing or no rows.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Calls the same data-layer method as FillUnInvoicedNewOrderSummary, but reads only
            // Tables[0]. That table must therefore carry NewOrderId and all the amount columns
            // below.
            var result = _dashBoardSummaryDALC.FillUnInvoicedNewOrderSummaryDtl(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId);

            // Zero rows returns the empty list.
            if (result != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each row on its own, with no grouping by rec_type.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // NewOrderId→chlan_id, actualamount→gross_amt,
                                        // grossamount→shipping_amt,
                                        // shippingcharges→shippingcharges and
                                        // totalshippingamt→ExcessAmt. No Gin_id is read for new
                                        // orders.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("NewOrderId")),
                                        taxable_amt = dr.Field<decimal>("taxableamount"),
                                        tax_amt = dr.Field<decimal>("tax_amount"),
                                        gross_amt = dr.Field<decimal>("actualamount"),
                                        shipping_amt = dr.Field<decimal>("grossamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("totalshippingamt")
                                    }).ToList();
            }

            // Returns the rows in table order.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Invoice detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedInvoiceDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId, int billComId)
        {
            // An empty list is returned for a null result or an empty Tables[0].
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // Filters include the extra billComId.
            var result = _dashBoardSummaryDALC.FillBillingCompWiseUnInvoicedInvoiceSummaryDetail(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId, billComId);

            // Tables[0] must exist; only its row count decides whether mapping runs.
            if (result != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each invoice row one to one.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // InvoiceId→chlan_id and nullable Gin_id→Gin_id.
                                        // incometaxamt→tax_amt, grossamt→gross_amt,
                                        // grossamount→shipping_amt,
                                        // shippingcharges→shippingcharges and
                                        // totalshippingamt→ExcessAmt. Each decimal column must be
                                        // non-null.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("InvoiceId")),
                                        Gin_id = ConvertUtility.ToInt64(dr.Field<long?>("Gin_id")),
                                        taxable_amt = dr.Field<decimal>("taxableamount"),
                                        tax_amt = dr.Field<decimal>("incometaxamt"),
                                        gross_amt = dr.Field<decimal>("grossamt"),
                                        shipping_amt = dr.Field<decimal>("grossamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("totalshippingamt")
                                    }).ToList();
            }

            // One item per invoice row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced unsaved Invoice detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedInvoiceUnSaveDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId, int billComId)
        {
            // Stays empty when the unsaved-invoice query gives nothing.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // The data-layer method is FillBillingCompWiseUnInvoicedInvoiceSaveSummaryDetail, with
            // billComId as an extra filter.
            var result = _dashBoardSummaryDALC.FillBillingCompWiseUnInvoicedInvoiceSaveSummaryDetail(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId, billComId);

            // Zero rows in Tables[0] returns the empty list.
            if (result != null && result.Tables[0].Rows != null && result.Tables[0].Rows.Count > 0)
            {
                // Maps each row one to one.
                dashBoardSummary = (from DataRow dr in result.Tables[0].Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // Same column mapping as the invoice detail method, except
                                        // that chlan_id comes from InNoindx instead of InvoiceId.
                                        sp_id = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("InNoindx")),
                                        Gin_id = ConvertUtility.ToInt64(dr.Field<long?>("Gin_id")),
                                        taxable_amt = dr.Field<decimal>("taxableamount"),
                                        tax_amt = dr.Field<decimal>("incometaxamt"),
                                        gross_amt = dr.Field<decimal>("grossamt"),
                                        shipping_amt = dr.Field<decimal>("grossamount"),
                                        shippingcharges = dr.Field<decimal>("shippingcharges"),
                                        ExcessAmt = dr.Field<decimal>("totalshippingamt")
                                    }).ToList();
            }

            // Returns one item per row.
            return dashBoardSummary;
        }

        /// <summary>
        /// Gets billing company wise un-invoiced Challan TMC detail summary.
        /// </summary>
        public List<Cls_DashboardSummaryDetail> GetBillingCompWiseUnInvoicedChallanTMCDetailSummary(DateTime startDate, DateTime endDate,
            long partyId, long locationId, int billingCompId, bool isActive, long groupId, int billComId)
        {
            // Returns an empty list only when the data layer returns null.
            var dashBoardSummary = new List<Cls_DashboardSummaryDetail>();

            // This data-layer call returns a single table, read through Rows.
            var result = _dashBoardSummaryDALC.FillBillingCompWiseUnInvoicedChallanTMCSummaryDetail(startDate, endDate, partyId, locationId, billingCompId, isActive, groupId, billComId);

            // No row-count check is needed here: an empty table makes the query below yield an
            // empty list.
            if (result != null)
            {
                // Maps each TMC row to its own item with no grouping.
                dashBoardSummary = (from DataRow dr in result.Rows
                                    select new Cls_DashboardSummaryDetail()
                                    {
                                        // tmc_id, ChlanId and rec_type must be non-null, because
                                        // they are read as long and int. Gin_id is read as a
                                        // decimal into the lower-case gin_id property, not the
                                        // long Gin_id the other detail methods fill. The text
                                        // columns give null for DBNull. The amount columns,
                                        // including tmc_sub_total→actual_amt and tmc_decant_rate,
                                        // are read as decimal?, so a DBNull becomes null instead
                                        // of throwing. tmc_date is read as a nullable DateTime and
                                        // passed to ConvertUtility.ToDateTime.
                                        tmc_ID = ConvertUtility.ToInt64(dr.Field<long>("tmc_id")),
                                        gin_id = dr.Field<decimal>("Gin_id"),
                                        rec_type = dr.Field<int>("rec_type"),
                                        chlan_id = ConvertUtility.ToInt64(dr.Field<long>("ChlanId")),
                                        tmc_sup_no = dr.Field<string>("tmc_sup_no"),
                                        tmc_date = ConvertUtility.ToDateTime(dr.Field<DateTime?>("tmc_date")),
                                        Customer_code = dr.Field<string>("customer_code"),
                                        Customer_name = dr.Field<string>("customer_name"),
                                        Branch_code = dr.Field<string>("branch_code"),
                                        Branch_name = dr.Field<string>("branch_name"),
                                        Alias = dr.Field<string>("alias"),
                                        location_name = dr.Field<string>("location_name"),
                                        Location_Code = dr.Field<string>("location_code"),
                                        tmc_location_name = dr.Field<string>("tmc_location_name"),
                                        tmc_sp_code = dr.Field<string>("tmc_sp_code"),
                                        tmc_truck_no = dr.Field<string>("tmc_truck_no"),
                                        tax_name = dr.Field<string>("tax_name"),

                                        taxable_amt = dr.Field<decimal?>("taxable_amount"),
                                        tax_amt = dr.Field<decimal?>("tax_amount"),
                                        gross_amt = dr.Field<decimal?>("gross_amount"),
                                        actual_amt = dr.Field<decimal?>("tmc_sub_total"),
                                        tmc_decant_rate = dr.Field<decimal?>("tmc_decant_rate"),
                                    }).ToList();
            }

            // Returns the TMC rows in table order.
            return dashBoardSummary;
        }

    }
}
