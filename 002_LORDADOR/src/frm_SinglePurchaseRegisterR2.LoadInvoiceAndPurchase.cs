/*
 * Drives the invoice search list and the loading of one invoice or purchase into the entry fields
 * of the purchase register form. Typed text in invoiceNoBox filters the rows kept in listItems
 * into hsnListView. The key handlers show or hide that list and pass its chosen row to
 * LoadInvoice, while LoadPurchase fills the same fields from a DataSet fetched by id. Both loaders
 * first reset the shared fields crek, crel, crem, cren, creo and crep, then pick import or regular
 * mode from the state code combo. Most handlers swallow exceptions in empty catch blocks, so a
 * failure can leave the form partly filled.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {
        private void ShowTooltip(InvoiceAction fg_gnlcat)
        {
            Sentinel2572.gphl(crez, ConstantLookup.ConstantLookup2(1313556) != 0);
            Sentinel2572.gphl(gridContextMenu, ConstantLookup.ConstantLookup2(1313560) != 0);
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(formNoteLabel)), string.Empty))
            {
                string fg_ezdptype = "";
                ComboLoader.gvhq(formNoteLabel, TextNormalizer.PeriodLoader(fg_gnlcat, out fg_ezdptype));
                if (fg_gnlcat == (InvoiceAction)ConstantLookup.ConstantLookup2(1313564))
                {
                    ToolTip tt = SingletonHolder26211.hcbt();
                    InstanceHolder05714.haqw(tt, ConstantLookup.ConstantLookup2(1313568) != 0);
                    Tag185.gzge(tt, ConstantLookup.ConstantLookup2(1313572));
                    InstanceHolder13813.gxvk(tt, (ToolTipIcon)ConstantLookup.ConstantLookup2(1313576));
                    InstanceHolder08811.gwkq(tt, StringTable.LookupString(459229));
                    SingletonHolder29118.gvaa(tt, formNoteLabel, fg_ezdptype);
                }
            }
        }


        /// <summary>
        /// One key press does two jobs: while hsnListView passes the hjpy check, the key only
        /// changes the list's flag, and the form is closed only on a later press.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {

            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1313580))
            {
                if (SingletonHolder22313.hjpy(hsnListView))
                {
                    SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313584) != 0);
                }
                else
                {
                    // With invoiceNoBox passing its check against an empty string, the form closes
                    // at once without asking.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(invoiceNoBox)), ""))
                    {
                        WindowParser.gtzr(this);
                        return;
                    }
                    // Otherwise a message box asks first, and the form closes only when the button
                    // result equals the looked-up constant; any other answer leaves it open.
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1313588), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1313592)) == ConstantLookup.ConstantLookup2(1313596))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
        }


        /// <summary>
        /// Uses the same close helper, WindowParser.gtzr, as HandleKeyDown.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }


        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }


        private void OnEditClick(object sender, EventArgs e)
        {

            try
            {
                crei = ConstantLookup.ConstantLookup2(1313600);
                InstanceHolder2749.gabo(crge);

                // The cast to GST_2itemwisepurchaseregister throws if iesh returns an object of
                // another type; the catch below swallows that.
                GST_2itemwisepurchaseregister gid = (GST_2itemwisepurchaseregister)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(crge), ConstantLookup.ConstantLookup2(1313604)));
                SingletonHolder3605.jhep(addHsnForm, gid);
                crei = InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(crge), ConstantLookup.ConstantLookup2(1313608)));
                SingletonHolder0997.giks(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(crge), ConstantLookup.ConstantLookup2(1313612)), SingletonHolder30410.gtgw());
            }
            catch
            {
            }


        }

        /// <summary>
        /// Rebuilds hsnListView in two passes over listItems, so rows that match the search text
        /// are added first and all other rows after them.
        /// </summary>
        void FilterItems()
        {
            try
            {
                // ListViewState.gaxy runs on the list view's item collection before any row is
                // added back.
                ListViewState.gaxy(SelfHolder321.ifpz(hsnListView));
                List<ListViewItem> serchedItems = InstanceHolder3100.gjkw();
                foreach (ListViewItem lst in listItems)
                {
                    // This check reads invoiceNoBox again for every row. If it fails, no row
                    // matches, serchedItems stays empty, and the second pass adds every row.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)), ""))
                    {
                        // A row matches when the normalized text of either of two sub-item
                        // columns, tested by izah, fits the normalized search text from
                        // invoiceNoBox.
                        if (Sentinel373.izah(Sentinel409.izgm(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313616))))), Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)))) || Sentinel373.izah(Sentinel409.izgm(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313620))))), Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)))))
                        {
                            SingletonHolder0997.giks(lst, SingletonHolder10211.hecf());
                            ListViewItem lvitem = ListItemInserter.ggkm(SelfHolder321.ifpz(hsnListView), lst);
                            // Recording each match lets the second pass skip rows already added,
                            // so no row is added twice.
                            InstanceHolder37510.giak(serchedItems, lst);
                        }
                    }
                }
                // Rows not in serchedItems are added in the same order as they stand in listItems.
                foreach (ListViewItem lst in listItems)
                {
                    if (!InstanceHolder2254.ivct(serchedItems, lst))
                    {
                        SingletonHolder0997.giks(lst, InstanceHolder3794.iwhb());
                        ListViewItem lvitem = ListItemInserter.ggkm(SelfHolder321.ifpz(hsnListView), lst);
                    }
                }
            }
            catch
            {
            }
            // Sits after the try, so the list view flag is set even when an exception stopped the
            // rebuild partway.
            SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313624) != 0);
        }
      
        /// <summary>
        /// Resets crek and sets the list view flag when invoiceNoBox passes its empty-string check.
        /// Otherwise the flag changes only when applyButton passes hjpy, and crek then gets a
        /// different constant.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)), ""))
            {
                crek = ConstantLookup.ConstantLookup2(1313628);
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313632) != 0);
                return;
            }
            if (SingletonHolder22313.hjpy(applyButton))
            {
                crek = ConstantLookup.ConstantLookup2(1313636);
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313640) != 0);
            }
        }

        private void OnTextKeyUp(object sender, KeyEventArgs e)
        {
        }

        private void OnFormActivated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On the matching key, loads the entry at a fixed index of hsnListView's collection; an
        /// index past the end throws and is ignored by the catch.
        /// </summary>
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1313644))
                {
                    LoadInvoice(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(hsnListView), ConstantLookup.ConstantLookup2(1313648)));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the entry fields from the sub-items of one list row. The order is reset first,
        /// then fill, then choose the mode, so no value from an earlier invoice survives the load.
        /// </summary>
        private void LoadInvoice(ListViewItem lst)
        {
            try
            {
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313652) != 0);
                Sentinel2572.gphl(stateCodeCombo, ConstantLookup.ConstantLookup2(1313656) != 0);
                ComboLoader.gvhq(invoiceNoBox, "");
                ComboLoader.gvhq(invoiceNoBox2, "");
                crek = ConstantLookup.ConstantLookup2(1313660);
                SingletonHolder3048.gjaq(stateCodeCombo, ConstantLookup.ConstantLookup2(1313664));

                SingletonHolder3048.gjaq(partyStateCombo, ConstantLookup.ConstantLookup2(1313668));

                crel = ConstantLookup.ConstantLookup2(1313672);
                crem = ConstantLookup.ConstantLookup2(1313676);
                // crep is cleared here and not refilled from the row.
                cren = "";
                creo = "";
                crep = "";
            
                ComboLoader.gvhq(invoiceNoBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313680))));
                // crek comes from jfpv on the row itself, converted by iini, not from a sub-item
                // column.
                crek = SharedInstanceHolder330.iini(SingletonHolder0544.jfpv(lst));
                ComboLoader.gvhq(invoiceNoBox2, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313684))));
                ComboLoader.gvhq(stateCodeCombo, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313688))));
                ComboLoader.gvhq(crin, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313692))));
                crel = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313696))));
                crem = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313700))));
                cren = Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313704)));
                creo = Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313708)));
                    Sentinel2572.gphl(stateCodeCombo, ConstantLookup.ConstantLookup2(1313712) != 0);
                    ComboLoader.gvhq(partyStateCombo, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));
                   
                // The port code column is read only when the row has more sub-items than the
                // constant allows, which guards against rows with fewer columns; shorter rows
                // leave portCodeBox unchanged.
                if (InstanceHolder1411.gxlw(Sentinel3643.hitp(lst)) > ConstantLookup.ConstantLookup2(1313716))
                {
                    ComboLoader.gvhq(portCodeBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lst), ConstantLookup.ConstantLookup2(1313720))));
                }
                // Regular mode is set before the branch, so it stays the default unless the import
                // test below passes.
                InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1313724) != 0);
                // Import mode needs the state code text to match the looked-up string. In
                // addition, either the gpwa result on invoiceNoBox2's text must differ from the
                // constant, or the slice taken by gucm must not match that same string.
                if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo)), StringTable.LookupString(293803)))
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox2))) != ConstantLookup.ConstantLookup2(1313728) || !SharedHolder1042.IsSecondarySource(GraphFilter.gucm(SharedInstanceHolder1352.gerw(invoiceNoBox2), ConstantLookup.ConstantLookup2(1313732), ConstantLookup.ConstantLookup2(1313736)), StringTable.LookupString(293803)))
                    {
                        InstanceHolder3638.jkyv(rdbImport, ConstantLookup.ConstantLookup2(1313740) != 0);
                        Sentinel2572.gphl(crix, ConstantLookup.ConstantLookup2(1313744) != 0);
                        SetInputsEnabled(ConstantLookup.ConstantLookup2(1313748) != 0);
                        // After import mode is set, hgse runs on amountBox and the method returns,
                        // skipping the regular-mode settings below.
                        bool @as = SharedHolder1222.hgse(amountBox);
                        return;
                    }
                }
                // This switches rdbRegular on when rdbImport passes glvu.
                if (Marker3933.glvu(rdbImport))
                {
                    InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1313752) != 0);
                }
                Sentinel2572.gphl(partyStateCombo, ConstantLookup.ConstantLookup2(1313756) != 0);
                Sentinel2572.gphl(crix, ConstantLookup.ConstantLookup2(1313760) != 0);
                SetInputsEnabled(ConstantLookup.ConstantLookup2(1313764) != 0);
                // In regular mode hgse runs on partyStateCombo instead of amountBox.
                bool cnt = SharedHolder1222.hgse(partyStateCombo);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Repeats LoadInvoice's reset and mode choice, but reads the fields from the first
        /// looked-up row of a DataSet fetched with assesseeId, premiseId and fg_tid.
        /// </summary>
        private void LoadPurchase(long fg_tid)
        {
            try
            {
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313768) != 0);
                Sentinel2572.gphl(stateCodeCombo, ConstantLookup.ConstantLookup2(1313772) != 0);
                ComboLoader.gvhq(invoiceNoBox, "");
                ComboLoader.gvhq(invoiceNoBox2, "");
                crek = ConstantLookup.ConstantLookup2(1313776);
                SingletonHolder3048.gjaq(stateCodeCombo, ConstantLookup.ConstantLookup2(1313780));
                SingletonHolder3048.gjaq(partyStateCombo, ConstantLookup.ConstantLookup2(1313784));
                crel = ConstantLookup.ConstantLookup2(1313788);
                crem = ConstantLookup.ConstantLookup2(1313792);
                cren = "";
                creo = "";
                crep = "";
                // crdo exists only for the hddj call and is set back to null right after it. The
                // status comes back through crde by ref.
                crdo = Sentinel51.iwwz();
                DataSet dtall = Singleton1956.hddj(crdo, assesseeId, premiseId, fg_tid, ref crde);
                crdo = null;
                if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(crde), StringTable.LookupString(83806)))
                {
                    // A DataSet without the named table or the indexed row throws here, and the
                    // catch leaves the fields as reset.
                    DataRow dr = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dtall), StringTable.LookupString(99994))), ConstantLookup.ConstantLookup2(1313796));
                    ComboLoader.gvhq(invoiceNoBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(101712))));
                    // Unlike LoadInvoice, crek takes the requested id directly rather than a value
                    // read from the data.
                    crek = fg_tid;
                    ComboLoader.gvhq(invoiceNoBox2, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(288043))));
                    ComboLoader.gvhq(stateCodeCombo, TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(100338)))));
                    ComboLoader.gvhq(crin, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(437471))));
                    crel = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(289153)));
                    crem = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(100151)));
                    cren = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(100181)));
                    creo = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(379415)));
                    Sentinel2572.gphl(stateCodeCombo, ConstantLookup.ConstantLookup2(1313800) != 0);
                    ComboLoader.gvhq(partyStateCombo, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));

                    ComboLoader.gvhq(portCodeBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(363212))));
                }
                if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(SharedInstanceHolder1352.gerw(stateCodeCombo)), StringTable.LookupString(293803)))
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox2))) != ConstantLookup.ConstantLookup2(1313804) || !SharedHolder1042.IsSecondarySource(GraphFilter.gucm(SharedInstanceHolder1352.gerw(invoiceNoBox2), ConstantLookup.ConstantLookup2(1313808), ConstantLookup.ConstantLookup2(1313812)), StringTable.LookupString(293803)))
                    {
                        InstanceHolder3638.jkyv(rdbImport, ConstantLookup.ConstantLookup2(1313816) != 0);
                        Sentinel2572.gphl(crix, ConstantLookup.ConstantLookup2(1313820) != 0);
                        SetInputsEnabled(ConstantLookup.ConstantLookup2(1313824) != 0);
                        bool @as = SharedHolder1222.hgse(amountBox);
                        return;
                    }
                }
                if (Marker3933.glvu(rdbImport))
                {
                    InstanceHolder3638.jkyv(rdbRegular, ConstantLookup.ConstantLookup2(1313828) != 0);
                }
                Sentinel2572.gphl(partyStateCombo, ConstantLookup.ConstantLookup2(1313832) != 0);
                Sentinel2572.gphl(crix, ConstantLookup.ConstantLookup2(1313836) != 0);
                SetInputsEnabled(ConstantLookup.ConstantLookup2(1313840) != 0);
                bool cnt = SharedHolder1222.hgse(partyStateCombo);
            }
            catch
            {
            }
        }

        private void OnItemKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1313844) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1313848) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1313852))
            {
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313856) != 0);
                InstanceHolder2088.jkmr(hsnListView, ConstantLookup.ConstantLookup2(1313860), ConstantLookup.ConstantLookup2(1313864), ConstantLookup.ConstantLookup2(1313868), ConstantLookup.ConstantLookup2(1313872));
            }
            else
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1313876))
                {
                    if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(hsnListView)) > ConstantLookup.ConstantLookup2(1313880))
                    {
                        LoadInvoice(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(hsnListView), ConstantLookup.ConstantLookup2(1313884)));
                    }
                    else
                    {
                        // With too few entries, hgse runs on partyStateCombo when the list view
                        // fails hjpy; otherwise only the list flag changes.
                        if (!SingletonHolder22313.hjpy(hsnListView))
                        {
                            bool @as = SharedHolder1222.hgse(partyStateCombo);
                        }
                        else
                        {
                            SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313888) != 0);
                        }
                    }
                }
            }
        }

        private void OnItemKeyUp(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1313892) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1313896) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1313900))
            {
                SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313904) != 0);
                InstanceHolder2088.jkmr(hsnListView, ConstantLookup.ConstantLookup2(1313908), ConstantLookup.ConstantLookup2(1313912), ConstantLookup.ConstantLookup2(1313916), ConstantLookup.ConstantLookup2(1313920));
            }
            else
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1313924))
                {
                    // Like OnItemKeyDown, this loads the entry at a fixed index only when the
                    // collection count is above the constant.
                    if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(hsnListView)) > ConstantLookup.ConstantLookup2(1313928))
                    {
                        LoadInvoice(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(hsnListView), ConstantLookup.ConstantLookup2(1313932)));
                    }
                    else
                    {
                        if (!SingletonHolder22313.hjpy(hsnListView))
                        {
                            bool @as = SharedHolder1222.hgse(amountBox);
                        }
                        else
                        {
                            SingletonHolder3259.gmxx(hsnListView, ConstantLookup.ConstantLookup2(1313936) != 0);
                        }
                    }
                }
            }
        }
    }
}
