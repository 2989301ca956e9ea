using System;
using System.Drawing;
using Singletons;

namespace LORDADOR
{
    // The list fill Fill_ListData of Frm_Gstr2BReportShow, which sets up its columns with
    // Init_ListView, a step that no file holds (nothing calls Fill_ListData), and the field objDAL of a type
    // (AccessDataLayer) that no file holds and that nothing reads. Its names are joined as in that part.
    public partial class Frm_Gstr2BReportShow : System.Windows.Forms.Form
    {
        AccessDataLayer objDAL;

        /// <summary>
        /// Fills the list view with one header line per category, its detail rows, a subtotal row
        /// per category, and a final grand-total row. The totals add only the category-level
        /// amounts, never the detail rows, so each amount is counted once.
        /// </summary>
        private void Fill_ListData(bool isNew = true)
        {
            // The columns are set up again and all items are cleared before filling, so the list
            // never keeps rows from an earlier call.
            Init_ListView();
            summaryListView.Items.Clear();

            StatusBar.Show();
            StatusBar.SetCaption(StringTable.Get(70968));
            StatusBar.SetDescription(StringTable.Get(53112));

            // These starting values are all the grand-total row gets when isNew is false or no
            // available data exists. In those cases the list holds only that single total row.
            double totalIgst = ConstantLookup.GetDouble(449196);
            double totalCgst = ConstantLookup.GetDouble(449204);
            double totalSgst = ConstantLookup.GetDouble(449212);
            double totalCess = ConstantLookup.GetDouble(449220);

            try
            {
                // Only the available side is listed. With isNew false, none of the category blocks
                // below run.
                if (isNew && detailsQuery.data.itcsumm != null && detailsQuery.data.itcsumm.itcavl != null)
                {
                    var itcAvailable = detailsQuery.data.itcsumm.itcavl;

                    // All four totals are reset to one common starting value before any category
                    // adds to them.
                    double initial = ConstantLookup.GetDouble(449232);
                    totalCess = initial;
                    totalSgst = initial;
                    totalCgst = initial;
                    totalIgst = initial;

                    // The heading line of the list, matching the main tree node.
                    summaryListView.Items.Add(StringTable.Get(590419)).SubItems.Add(StringTable.Get(587421));

                    #region Reverse charge
                    if (itcAvailable.revsup != null)
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589464));
                        item.SubItems.Add(StringTable.Get(589811));

                        // A missing b2b section falls back to looked-up default amounts instead of
                        // skipping the row, so every category always shows the same number and
                        // order of detail rows.
                        bool hasB2b = itcAvailable.revsup.b2b != null;
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590432), StringTable.Get(63417),
                            hasB2b ? itcAvailable.revsup.b2b.igst : ConstantLookup.GetDouble(449240),
                            hasB2b ? itcAvailable.revsup.b2b.cgst : ConstantLookup.GetDouble(449248),
                            hasB2b ? itcAvailable.revsup.b2b.sgst : ConstantLookup.GetDouble(449256),
                            hasB2b ? itcAvailable.revsup.b2b.cess : ConstantLookup.GetDouble(449264));

                        if (itcAvailable.revsup.b2ba != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), itcAvailable.revsup.b2ba.igst, itcAvailable.revsup.b2ba.cgst, itcAvailable.revsup.b2ba.sgst, itcAvailable.revsup.b2ba.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), ConstantLookup.GetInt(449272), ConstantLookup.GetInt(449276), ConstantLookup.GetInt(449280), ConstantLookup.GetInt(449284));
                        }

                        if (itcAvailable.revsup.cdnr != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), itcAvailable.revsup.cdnr.igst, itcAvailable.revsup.cdnr.cgst, itcAvailable.revsup.cdnr.sgst, itcAvailable.revsup.cdnr.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), ConstantLookup.GetInt(449288), ConstantLookup.GetInt(449292), ConstantLookup.GetInt(449296), ConstantLookup.GetInt(449300));
                        }

                        if (itcAvailable.revsup.cdnra != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), itcAvailable.revsup.cdnra.igst, itcAvailable.revsup.cdnra.cgst, itcAvailable.revsup.cdnra.sgst, itcAvailable.revsup.cdnra.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), ConstantLookup.GetInt(449304), ConstantLookup.GetInt(449308), ConstantLookup.GetInt(449312), ConstantLookup.GetInt(449316));
                        }

                        // This subtotal row and the additions to the totals use the category's own
                        // amounts, not a sum of the detail rows above, so the detail rows and the
                        // subtotal can differ if the source data does.
                        if (itcAvailable.revsup != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.revsup.igst, itcAvailable.revsup.cgst, itcAvailable.revsup.sgst, itcAvailable.revsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.revsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.revsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.revsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.revsup.cess);
                        }
                    }
                    else
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589464));
                        item.SubItems.Add(StringTable.Get(589811));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590432), StringTable.Get(63417), ConstantLookup.GetInt(449320), ConstantLookup.GetInt(449324), ConstantLookup.GetInt(449328), ConstantLookup.GetInt(449332));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), ConstantLookup.GetInt(449336), ConstantLookup.GetInt(449340), ConstantLookup.GetInt(449344), ConstantLookup.GetInt(449348));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), ConstantLookup.GetInt(449352), ConstantLookup.GetInt(449356), ConstantLookup.GetInt(449360), ConstantLookup.GetInt(449364));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), ConstantLookup.GetInt(449368), ConstantLookup.GetInt(449372), ConstantLookup.GetInt(449376), ConstantLookup.GetInt(449380));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449384), ConstantLookup.GetInt(449388), ConstantLookup.GetInt(449392), ConstantLookup.GetInt(449396));
                    }
                    #endregion

                    #region ISD
                    // The ISD block has only two detail rows before its subtotal.
                    if (itcAvailable.isdsup != null)
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589573));
                        item.SubItems.Add(StringTable.Get(589826));

                        if (itcAvailable.isdsup.isd != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), itcAvailable.isdsup.isd.igst, itcAvailable.isdsup.isd.cgst, itcAvailable.isdsup.isd.sgst, itcAvailable.isdsup.isd.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), ConstantLookup.GetInt(449400), ConstantLookup.GetInt(449404), ConstantLookup.GetInt(449408), ConstantLookup.GetInt(449412));
                        }

                        if (itcAvailable.isdsup.isda != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), itcAvailable.isdsup.isda.igst, itcAvailable.isdsup.isda.cgst, itcAvailable.isdsup.isda.sgst, itcAvailable.isdsup.isda.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), ConstantLookup.GetInt(449416), ConstantLookup.GetInt(449420), ConstantLookup.GetInt(449424), ConstantLookup.GetInt(449428));
                        }

                        if (itcAvailable.isdsup != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.isdsup.igst, itcAvailable.isdsup.cgst, itcAvailable.isdsup.sgst, itcAvailable.isdsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.isdsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.isdsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.isdsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.isdsup.cess);
                        }
                    }
                    else
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589573));
                        item.SubItems.Add(StringTable.Get(589826));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), ConstantLookup.GetInt(449432), ConstantLookup.GetInt(449436), ConstantLookup.GetInt(449440), ConstantLookup.GetInt(449444));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), ConstantLookup.GetInt(449448), ConstantLookup.GetInt(449452), ConstantLookup.GetInt(449456), ConstantLookup.GetInt(449460));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449464), ConstantLookup.GetInt(449468), ConstantLookup.GetInt(449472), ConstantLookup.GetInt(449476));
                    }
                    #endregion

                    #region Non reverse charge
                    // The detail rows here use a set of labels separate from the reverse-charge
                    // block, although the sections have the same names.
                    if (itcAvailable.nonrevsup != null)
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589636));
                        item.SubItems.Add(StringTable.Get(590801));

                        if (itcAvailable.nonrevsup.b2b != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), itcAvailable.nonrevsup.b2b.igst, itcAvailable.nonrevsup.b2b.cgst, itcAvailable.nonrevsup.b2b.sgst, itcAvailable.nonrevsup.b2b.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), ConstantLookup.GetInt(449480), ConstantLookup.GetInt(449484), ConstantLookup.GetInt(449488), ConstantLookup.GetInt(449492));
                        }

                        if (itcAvailable.nonrevsup.b2ba != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), itcAvailable.nonrevsup.b2ba.igst, itcAvailable.nonrevsup.b2ba.cgst, itcAvailable.nonrevsup.b2ba.sgst, itcAvailable.nonrevsup.b2ba.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), ConstantLookup.GetInt(449496), ConstantLookup.GetInt(449500), ConstantLookup.GetInt(449504), ConstantLookup.GetInt(449508));
                        }

                        if (itcAvailable.nonrevsup.cdnr != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), itcAvailable.nonrevsup.cdnr.igst, itcAvailable.nonrevsup.cdnr.cgst, itcAvailable.nonrevsup.cdnr.sgst, itcAvailable.nonrevsup.cdnr.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), ConstantLookup.GetInt(449512), ConstantLookup.GetInt(449516), ConstantLookup.GetInt(449520), ConstantLookup.GetInt(449524));
                        }

                        if (itcAvailable.nonrevsup.cdnra != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), itcAvailable.nonrevsup.cdnra.igst, itcAvailable.nonrevsup.cdnra.cgst, itcAvailable.nonrevsup.cdnra.sgst, itcAvailable.nonrevsup.cdnra.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), ConstantLookup.GetInt(449528), ConstantLookup.GetInt(449532), ConstantLookup.GetInt(449536), ConstantLookup.GetInt(449540));
                        }

                        if (itcAvailable.nonrevsup != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591068), StringTable.Get(63417), itcAvailable.nonrevsup.igst, itcAvailable.nonrevsup.cgst, itcAvailable.nonrevsup.sgst, itcAvailable.nonrevsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.nonrevsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.nonrevsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.nonrevsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.nonrevsup.cess);
                        }
                    }
                    else
                    {
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589636));
                        item.SubItems.Add(StringTable.Get(590801));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), ConstantLookup.GetInt(449544), ConstantLookup.GetInt(449548), ConstantLookup.GetInt(449552), ConstantLookup.GetInt(449556));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), ConstantLookup.GetInt(449560), ConstantLookup.GetInt(449564), ConstantLookup.GetInt(449568), ConstantLookup.GetInt(449572));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), ConstantLookup.GetInt(449576), ConstantLookup.GetInt(449580), ConstantLookup.GetInt(449584), ConstantLookup.GetInt(449588));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), ConstantLookup.GetInt(449592), ConstantLookup.GetInt(449596), ConstantLookup.GetInt(449600), ConstantLookup.GetInt(449604));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591068), StringTable.Get(63417), ConstantLookup.GetInt(449624), ConstantLookup.GetInt(449628), ConstantLookup.GetInt(449632), ConstantLookup.GetInt(449636));
                    }
                    #endregion

                    #region Imports
                    // Unlike the other categories, the imports header line has an empty first
                    // column.
                    if (itcAvailable.imports != null)
                    {
                        var item = summaryListView.Items.Add("");
                        item.SubItems.Add(StringTable.Get(589735));
                        item.SubItems.Add(StringTable.Get(589872));

                        if (itcAvailable.imports.impg != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), itcAvailable.imports.impg.igst, itcAvailable.imports.impg.cgst, itcAvailable.imports.impg.sgst, itcAvailable.imports.impg.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), ConstantLookup.GetInt(449640), ConstantLookup.GetInt(449644), ConstantLookup.GetInt(449648), ConstantLookup.GetInt(449652));
                        }

                        if (itcAvailable.imports.impgsez != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), itcAvailable.imports.impgsez.igst, itcAvailable.imports.impgsez.cgst, itcAvailable.imports.impgsez.sgst, itcAvailable.imports.impgsez.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), ConstantLookup.GetInt(449656), ConstantLookup.GetInt(449660), ConstantLookup.GetInt(449664), ConstantLookup.GetInt(449668));
                        }

                        if (itcAvailable.imports.impga != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), itcAvailable.imports.impga.igst, itcAvailable.imports.impga.cgst, itcAvailable.imports.impga.sgst, itcAvailable.imports.impga.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), ConstantLookup.GetInt(449672), ConstantLookup.GetInt(449676), ConstantLookup.GetInt(449680), ConstantLookup.GetInt(449684));
                        }

                        if (itcAvailable.imports.impgasez != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591324), StringTable.Get(63417), itcAvailable.imports.impgasez.igst, itcAvailable.imports.impgasez.cgst, itcAvailable.imports.impgasez.sgst, itcAvailable.imports.impgasez.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591379), StringTable.Get(63417), ConstantLookup.GetInt(449688), ConstantLookup.GetInt(449692), ConstantLookup.GetInt(449696), ConstantLookup.GetInt(449700));
                        }

                        // The imports subtotal is added to the totals in the same way as the other
                        // categories.
                        if (itcAvailable.imports != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.imports.igst, itcAvailable.imports.cgst, itcAvailable.imports.sgst, itcAvailable.imports.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.imports.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.imports.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.imports.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.imports.cess);
                        }
                    }
                    else
                    {
                        var item = summaryListView.Items.Add("");
                        item.SubItems.Add(StringTable.Get(589735));
                        item.SubItems.Add(StringTable.Get(589872));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), ConstantLookup.GetInt(449704), ConstantLookup.GetInt(449708), ConstantLookup.GetInt(449712), ConstantLookup.GetInt(449716));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), ConstantLookup.GetInt(449720), ConstantLookup.GetInt(449724), ConstantLookup.GetInt(449728), ConstantLookup.GetInt(449732));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), ConstantLookup.GetInt(449736), ConstantLookup.GetInt(449740), ConstantLookup.GetInt(449744), ConstantLookup.GetInt(449748));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591432), StringTable.Get(63417), ConstantLookup.GetInt(449752), ConstantLookup.GetInt(449756), ConstantLookup.GetInt(449760), ConstantLookup.GetInt(449764));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449768), ConstantLookup.GetInt(449772), ConstantLookup.GetInt(449776), ConstantLookup.GetInt(449780));
                    }
                    #endregion

                    #region Others
                    // "Others" gets an extra top-level heading line before its category header,
                    // mirroring the separate "others" node in the tree.
                    if (itcAvailable.othersup != null)
                    {
                        summaryListView.Items.Add(StringTable.Get(197598)).SubItems.Add(StringTable.Get(589902));
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589782));
                        item.SubItems.Add(StringTable.Get(589887));

                        // The others block has six detail rows, more than any other category.
                        if (itcAvailable.othersup.cdnr != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), itcAvailable.othersup.cdnr.igst, itcAvailable.othersup.cdnr.cgst, itcAvailable.othersup.cdnr.sgst, itcAvailable.othersup.cdnr.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), ConstantLookup.GetInt(449784), ConstantLookup.GetInt(449788), ConstantLookup.GetInt(449792), ConstantLookup.GetInt(449796));
                        }

                        if (itcAvailable.othersup.cdnra != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), itcAvailable.othersup.cdnra.igst, itcAvailable.othersup.cdnra.cgst, itcAvailable.othersup.cdnra.sgst, itcAvailable.othersup.cdnra.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), ConstantLookup.GetInt(449800), ConstantLookup.GetInt(449804), ConstantLookup.GetInt(449808), ConstantLookup.GetInt(449812));
                        }

                        if (itcAvailable.othersup.isd != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), itcAvailable.othersup.isd.igst, itcAvailable.othersup.isd.cgst, itcAvailable.othersup.isd.sgst, itcAvailable.othersup.isd.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), ConstantLookup.GetInt(449816), ConstantLookup.GetInt(449820), ConstantLookup.GetInt(449824), ConstantLookup.GetInt(449828));
                        }

                        if (itcAvailable.othersup.isda != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), itcAvailable.othersup.isda.igst, itcAvailable.othersup.isda.cgst, itcAvailable.othersup.isda.sgst, itcAvailable.othersup.isda.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), ConstantLookup.GetInt(449832), ConstantLookup.GetInt(449836), ConstantLookup.GetInt(449840), ConstantLookup.GetInt(449844));
                        }

                        if (itcAvailable.othersup.cdnrrev != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), itcAvailable.othersup.cdnrrev.igst, itcAvailable.othersup.cdnrrev.cgst, itcAvailable.othersup.cdnrrev.sgst, itcAvailable.othersup.cdnrrev.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), ConstantLookup.GetInt(449848), ConstantLookup.GetInt(449852), ConstantLookup.GetInt(449856), ConstantLookup.GetInt(449860));
                        }

                        if (itcAvailable.othersup.cdnrarev != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), itcAvailable.othersup.cdnrarev.igst, itcAvailable.othersup.cdnrarev.cgst, itcAvailable.othersup.cdnrarev.sgst, itcAvailable.othersup.cdnrarev.cess);
                        }
                        else
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), ConstantLookup.GetInt(449864), ConstantLookup.GetInt(449868), ConstantLookup.GetInt(449872), ConstantLookup.GetInt(449876));
                        }

                        if (itcAvailable.othersup != null)
                        {
                            FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.othersup.igst, itcAvailable.othersup.cgst, itcAvailable.othersup.sgst, itcAvailable.othersup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.othersup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.othersup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.othersup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.othersup.cess);
                        }
                    }
                    else
                    {
                        summaryListView.Items.Add(StringTable.Get(197598)).SubItems.Add(StringTable.Get(589902));
                        var item = summaryListView.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589782));
                        item.SubItems.Add(StringTable.Get(589887));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), ConstantLookup.GetInt(449880), ConstantLookup.GetInt(449884), ConstantLookup.GetInt(449888), ConstantLookup.GetInt(449892));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), ConstantLookup.GetInt(449896), ConstantLookup.GetInt(449900), ConstantLookup.GetInt(449904), ConstantLookup.GetInt(449908));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), ConstantLookup.GetInt(449912), ConstantLookup.GetInt(449916), ConstantLookup.GetInt(449920), ConstantLookup.GetInt(449924));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), ConstantLookup.GetInt(449928), ConstantLookup.GetInt(449932), ConstantLookup.GetInt(449936), ConstantLookup.GetInt(449940));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), ConstantLookup.GetInt(449944), ConstantLookup.GetInt(449948), ConstantLookup.GetInt(449952), ConstantLookup.GetInt(449956));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), ConstantLookup.GetInt(449960), ConstantLookup.GetInt(449964), ConstantLookup.GetInt(449968), ConstantLookup.GetInt(449972));
                        FillListItemColumns(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449976), ConstantLookup.GetInt(449980), ConstantLookup.GetInt(449984), ConstantLookup.GetInt(449988));
                    }
                    #endregion
                }

                // The grand total is always added, even when no category block ran, so the list is
                // never left empty.
                FillListItemColumns(StringTable.Get(63417), StringTable.Get(591969), StringTable.Get(63417), totalIgst, totalCgst, totalSgst, totalCess);

                // Rows are banded by index parity. The start index and step come from lookups, so
                // only the rows the loop visits get a colour and the rest keep the default
                // background. Header, detail and total rows all count towards the parity.
                for (int index = ConstantLookup.GetInt(449992); index < summaryListView.Items.Count; index += ConstantLookup.GetInt(450024))
                {
                    summaryListView.Items[index].BackColor = index % ConstantLookup.GetInt(449996) == 0
                        ? Color.FromArgb(ConstantLookup.GetInt(450012), ConstantLookup.GetInt(450016), ConstantLookup.GetInt(450020))
                        : Color.FromArgb(ConstantLookup.GetInt(450000), ConstantLookup.GetInt(450004), ConstantLookup.GetInt(450008));
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(ex.Message, StringTable.Get(54827));
            }
            finally
            {
                StatusBar.Close();
            }
        }
    }
}
