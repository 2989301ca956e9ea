/*
 * Builds the summary rows of the GSTR1 report list. For each section that RetType and FilterByName
 * select, it walks the invoice, note or state arrays reached through boos, sums seven running
 * totals and writes them as sub-items. The seven locals are shared by all blocks, and each block
 * reassigns them from ConstantLookup.jnmq before it sums, so no block reads another block's
 * figures. The B2B, B2CL, CDNR, AT and advance-adjusted blocks build a new item for each entry.
 * The B2CS, CDNUR and export blocks append one combined set of sub-items to whatever item Lv holds
 * at that point. The blocks are separate if statements, so one call can run several of them, in
 * order.
 */
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report : Form
    {
        /// <summary>
        /// RetType picks the section blocks and FilterByName is a second selector. Lv is the item
        /// that receives the first sub-items. Lv is passed by value, so the rows built inside
        /// replace only the local reference, and the caller's variable still points to the item it
        /// passed in. Nothing is returned, and every effect happens through the helpers called on
        /// Lv and bopb.
        /// </summary>
        private void FillReportRows(string RetType, ListViewItem Lv, string FilterByName)
        {
            {
                // Used by the B2B blocks and set again in the CDNR block. It keeps its empty
                // starting literal unless the boor test below passes. A value set in one block is
                // still there when a later block runs and its own test fails.
                string SupplierGSTIN = "";
                // The seven totals are declared once for the whole method and reused by every
                // block. ConstantLookup.jnmq supplies each starting value by index, and every
                // block reassigns all seven from its own indices before it adds anything.
                double SumTaxablevalue = ConstantLookup.jnmq(366016);
                double sumiAmt = ConstantLookup.jnmq(366024);
                double sumcAmt = ConstantLookup.jnmq(366032);
                double sumstAmt = ConstantLookup.jnmq(366040);
                double sumcessAmt = ConstantLookup.jnmq(366048);
                double sumAmt = ConstantLookup.jnmq(366056);
                // Unlike the other six, iSumCess never reads a field of the data. It grows by a
                // looked-up step once per invoice, note, record or state, and its formatted value
                // is the first numeric sub-item written in every block.
                double iSumCess = ConstantLookup.jnmq(366064);

                // Before any block runs, the incoming Lv gets the value that Singleton1214.isco
                // builds from three looked-up integers. Each per-entry row later gets the same
                // treatment from a different set of lookups, after its sub-items are written.
                SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366072), ConstantLookup.ConstantLookup2(366076), ConstantLookup.ConstantLookup2(366080)));

                // First B2B block. RetType and FilterByName must both pass
                // SharedHolder1042.IsSecondarySource against string-table entries. The second B2B
                // block tests RetType against the same entry and differs in its FilterByName entry
                // and in the helper that compares suppliers.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(100572)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, StringTable.LookupString(499142)))
                    {
                        // SupplierGSTIN is refreshed from boor only when
                        // InstanceHolder27612.IsPrimarySource accepts the gdvc value against an
                        // empty literal. Otherwise the earlier value stays, so the comparison
                        // below uses either the starting literal or whatever a previous block set.
                        if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(boor), ""))
                        {
                            SupplierGSTIN = GraphFilter.gucm(Singleton2605.gdvc(boor), ConstantLookup.ConstantLookup2(366084), ConstantLookup.ConstantLookup2(366088));
                        }
                        // The getter is called once for the null test and again to fetch the
                        // array. A null result skips the whole block without touching Lv or the
                        // totals.
                        if (B2BLookup.gnxq(boos) != null)
                        {
                            GSTR1B2BInvoiceData[] b2b = B2BLookup.gnxq(boos);
                            // The start index and the step both come from
                            // ConstantLookup.ConstantLookup2, so which entries are visited depends
                            // on those lookups rather than on fixed literals. The same pattern
                            // drives every loop in this method.
                            for (int d = ConstantLookup.ConstantLookup2(366092); d < b2b.Length; d += ConstantLookup.ConstantLookup2(366196))
                            {
                                GSTR1B2BInvoiceData iInvoice = b2b[d];
                                string str = "";
                                // Each entry's iyod value goes through GraphFilter.gucm with its
                                // own pair of looked-up integers. So str and SupplierGSTIN are
                                // both gucm results by the time they are compared.
                                str = GraphFilter.gucm(Sentinel303.iyod(iInvoice), ConstantLookup.ConstantLookup2(366096), ConstantLookup.ConstantLookup2(366100));
                                // Only entries that pass this IsSecondarySource comparison with
                                // SupplierGSTIN get totals and a row. The other B2B block makes
                                // the same comparison with InstanceHolder27612.IsPrimarySource, so
                                // the two FilterByName entries choose their invoices through
                                // different helpers.
                                if (SharedHolder1042.IsSecondarySource(SupplierGSTIN, str))
                                {
                                    // The totals restart for every accepted entry, so each row
                                    // shows only that entry's invoices, not a running figure
                                    // across entries.
                                    SumTaxablevalue = ConstantLookup.jnmq(366104);
                                    sumiAmt = ConstantLookup.jnmq(366112);
                                    sumcAmt = ConstantLookup.jnmq(366120);
                                    sumstAmt = ConstantLookup.jnmq(366128);
                                    sumcessAmt = ConstantLookup.jnmq(366136);
                                    sumAmt = ConstantLookup.jnmq(366144);
                                    iSumCess = ConstantLookup.jnmq(366152);
                                    // An accepted entry with a null invoice array gets no row at
                                    // all. The B2CL block differs here and still writes a row for
                                    // such an entry.
                                    if (SingletonHolder3324.jdkx(iInvoice) != null)
                                    {
                                        B2BInvoice[] b2b_inv = SingletonHolder3324.jdkx(iInvoice);
                                        for (int l = ConstantLookup.ConstantLookup2(366160); l < b2b_inv.Length; l += ConstantLookup.ConstantLookup2(366180))
                                        {
                                            B2BInvoice inv_value = b2b_inv[l];
                                            // Invoice-level figures come first. sumAmt takes jjhh
                                            // from each invoice and iSumCess steps once per
                                            // invoice, whether or not that invoice has an item
                                            // array.
                                            sumAmt += InstanceHolder0097.jjhh(inv_value);
                                            iSumCess += ConstantLookup.jnmq(366164);
                                            if (InstanceHolder1447.jikr(inv_value) != null)
                                            {
                                                // An invoice with a null item array adds only to
                                                // sumAmt and iSumCess. For the others,
                                                // SelfInstanceHolder329.jnhz is called again for
                                                // each of the five sums, and each sum reads its own
                                                // getter of that result.
                                                GSTR1B2Bitem[] b2b_item = InstanceHolder1447.jikr(inv_value);
                                                for (int r = ConstantLookup.ConstantLookup2(366172); r < b2b_item.Length; r += ConstantLookup.ConstantLookup2(366176))
                                                {
                                                    GSTR1B2Bitem itms = b2b_item[r];
                                                    // Worked example: two items whose jehp results are
                                                    // 100 and 250 leave SumTaxablevalue at its reset
                                                    // value plus 350 when this loop ends.
                                                    SumTaxablevalue += SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(itms));
                                                    sumiAmt += SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(itms));
                                                    sumcAmt += B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(itms));
                                                    sumstAmt += SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(itms));
                                                    sumcessAmt += B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(itms));
                                                }
                                            }
                                        }
                                        // This sub-item is added to Lv before Lv is reassigned. So
                                        // RetType ends the item passed in, or the row built on the
                                        // previous pass, not the row about to be created.
                                        ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                        // A new item is built from the bopb value and a label that
                                        // hcjl joins from a string-table entry and the entry's
                                        // iyod value as read, not the gucm form used for
                                        // filtering.
                                        Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), SingletonHolder36011.hcjl(StringTable.LookupString(503750), Sentinel303.iyod(iInvoice)));
                                        // The column order of every block is iSumCess, sumAmt,
                                        // sumiAmt, SumTaxablevalue, sumcAmt, sumstAmt, sumcessAmt,
                                        // then the return type. All blocks keep this order, so any
                                        // change must be made in each of them.
                                        ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                        // CurrencyFormatter.guyg takes each total by ref. Any
                                        // change it makes cannot carry into a later row, because
                                        // every block and entry reassigns the totals before
                                        // summing again.
                                        ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                        ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                        ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                        ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                        ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                        ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                        // The row ends with RetType written as is. The B2CS, CDNUR
                                        // and export blocks pass it through DataRowGetter.gvlw
                                        // instead.
                                        ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                        // The new row gets the isco value built from this block's
                                        // own three lookups, only after all its sub-items exist.
                                        SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366184), ConstantLookup.ConstantLookup2(366188), ConstantLookup.ConstantLookup2(366192)));
                                    }
                                }
                            }
                        }
                    }
                }

                // Second B2B block. It tests RetType against the same entry as the first block and
                // FilterByName against the entry that the B2CL block also uses. Apart from that
                // test and the supplier comparison, the code mirrors the first block.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(100572)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, StringTable.LookupString(499234)))
                    {
                        // Same supplier refresh as the first block, with gucm given this block's
                        // own pair of looked-up integers.
                        if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(boor), ""))
                        {
                            SupplierGSTIN = GraphFilter.gucm(Singleton2605.gdvc(boor), ConstantLookup.ConstantLookup2(366200), ConstantLookup.ConstantLookup2(366204));
                        }
                        if (B2BLookup.gnxq(boos) != null)
                        {
                            GSTR1B2BInvoiceData[] b2b = B2BLookup.gnxq(boos);
                            // The loop bounds come from lookups again, with indices distinct from
                            // the first block's, so the two loops can be tuned separately.
                            for (int d = ConstantLookup.ConstantLookup2(366208); d < b2b.Length; d += ConstantLookup.ConstantLookup2(366312))
                            {
                                GSTR1B2BInvoiceData iInvoice = b2b[d];
                                string str = "";
                                // The entry's iyod value goes through gucm with this block's own
                                // pair of integers before the supplier comparison.
                                str = GraphFilter.gucm(Sentinel303.iyod(iInvoice), ConstantLookup.ConstantLookup2(366212), ConstantLookup.ConstantLookup2(366216));

                                // Here the entry is accepted through
                                // InstanceHolder27612.IsPrimarySource, the same helper the
                                // supplier refresh uses with an empty literal, rather than
                                // SharedHolder1042.IsSecondarySource.
                                if (InstanceHolder27612.IsPrimarySource(SupplierGSTIN, str))
                                {
                                    // The totals restart from this block's own lookup indices,
                                    // once per accepted entry.
                                    SumTaxablevalue = ConstantLookup.jnmq(366220);
                                    sumiAmt = ConstantLookup.jnmq(366228);
                                    sumcAmt = ConstantLookup.jnmq(366236);
                                    sumstAmt = ConstantLookup.jnmq(366244);
                                    sumcessAmt = ConstantLookup.jnmq(366252);
                                    sumAmt = ConstantLookup.jnmq(366260);
                                    iSumCess = ConstantLookup.jnmq(366268);
                                    // As in the first block, a null invoice array means no row for
                                    // this entry.
                                    if (SingletonHolder3324.jdkx(iInvoice) != null)
                                    {
                                        B2BInvoice[] b2b_inv = SingletonHolder3324.jdkx(iInvoice);
                                        for (int l = ConstantLookup.ConstantLookup2(366276); l < b2b_inv.Length; l += ConstantLookup.ConstantLookup2(366296))
                                        {
                                            B2BInvoice inv_value = b2b_inv[l];
                                            // sumAmt takes jjhh and iSumCess steps once per
                                            // invoice, before the item array is checked.
                                            sumAmt += InstanceHolder0097.jjhh(inv_value);
                                            iSumCess += ConstantLookup.jnmq(366280);
                                            if (InstanceHolder1447.jikr(inv_value) != null)
                                            {
                                                GSTR1B2Bitem[] b2b_item = InstanceHolder1447.jikr(inv_value);
                                                for (int r = ConstantLookup.ConstantLookup2(366288); r < b2b_item.Length; r += ConstantLookup.ConstantLookup2(366292))
                                                {
                                                    GSTR1B2Bitem itms = b2b_item[r];
                                                    // The item sums read the same five getters of jnhz's
                                                    // result as in the first block, so both B2B blocks
                                                    // fill identical columns from identical fields.
                                                    SumTaxablevalue += SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(itms));
                                                    sumiAmt += SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(itms));
                                                    sumcAmt += B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(itms));
                                                    sumstAmt += SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(itms));
                                                    sumcessAmt += B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(itms));
                                                }
                                            }
                                        }
                                        // RetType again goes onto the earlier item before Lv moves
                                        // on. When this block builds its first row, that earlier
                                        // item is either the item passed in or the last row of the
                                        // first B2B block.
                                        ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                        // The new item's label joins the same string-table entry
                                        // with the entry's iyod value as read.
                                        Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), SingletonHolder36011.hcjl(StringTable.LookupString(503750), Sentinel303.iyod(iInvoice)));
                                        ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                        ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                        ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                        ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                        ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                        ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                        ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                        ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                        // The isco value for this row comes from this block's own
                                        // three lookups.
                                        SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366300), ConstantLookup.ConstantLookup2(366304), ConstantLookup.ConstantLookup2(366308)));
                                    }
                                }
                            }
                        }
                    }
                }

                // B2CL block. RetType is tested against its own entry, and there is no supplier
                // filter, so every entry of the haoe array becomes a row.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(100586)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, StringTable.LookupString(499234)))
                    {
                        if (B2CLLookup.haoe(boos) != null)
                        {
                            GSTR1B2CLInvoicedata[] b2cl = B2CLLookup.haoe(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366316); d < b2cl.Length; d += ConstantLookup.ConstantLookup2(366412))
                            {
                                GSTR1B2CLInvoicedata io = b2cl[d];
                                string strStateCode = "";
                                // The state code read here only labels the row later and plays no
                                // part in the sums.
                                strStateCode = Singleton2596.hdij(io);
                                // The totals restart for every entry, whether or not the entry has
                                // invoices.
                                SumTaxablevalue = ConstantLookup.jnmq(366320);
                                sumiAmt = ConstantLookup.jnmq(366328);
                                sumcAmt = ConstantLookup.jnmq(366336);
                                sumstAmt = ConstantLookup.jnmq(366344);
                                sumcessAmt = ConstantLookup.jnmq(366352);
                                sumAmt = ConstantLookup.jnmq(366360);
                                iSumCess = ConstantLookup.jnmq(366368);
                                // The invoice and item arrays are read only when present, as in
                                // the B2B block.
                                GSTR1B2CLInv[] b2cl_inv = Tag151.gzdm(io);
                                // The null check sits in the loop condition, so a null invoice
                                // array ends the loop at once. The entry still gets a row showing
                                // its reset totals, which is not the case in the B2B blocks.
                                for (int l = ConstantLookup.ConstantLookup2(366376); b2cl_inv != null && l < b2cl_inv.Length; l += ConstantLookup.ConstantLookup2(366396))
                                {
                                    GSTR1B2CLInv inv = b2cl_inv[l];

                                    // For each invoice, sumAmt takes gnvm and iSumCess steps once,
                                    // before the items are read.
                                    sumAmt += SingletonHolder03618.gnvm(inv);
                                    iSumCess += ConstantLookup.jnmq(366380);
                                    GSTR1B2CLitem[] b2cl_itms = Sentinel2412.gpgd(inv);
                                    // Items feed only the taxable value, sumiAmt and sumcessAmt.
                                    // sumcAmt and sumstAmt are never added to in this block, so
                                    // their columns show the reset values.
                                    for (int r = ConstantLookup.ConstantLookup2(366388); b2cl_itms != null && r < b2cl_itms.Length; r += ConstantLookup.ConstantLookup2(366392))
                                    {
                                        GSTR1B2CLitem itms = b2cl_itms[r];
                                        // jfvr is called once per sum on the same item. Worked
                                        // case: items whose hamw results are 18 and 36 raise
                                        // sumiAmt by 54.
                                        SumTaxablevalue += SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(itms));
                                        sumiAmt += InstanceHolder00614.hamw(SingletonHolder1244.jfvr(itms));
                                        sumcessAmt += Tag134.gzce(SingletonHolder1244.jfvr(itms));
                                    }
                                }
                                // RetType goes onto the item that precedes this state's new row.
                                // For the first entry, that is the last row of an earlier block or
                                // the item passed in.
                                ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // Singleton2515.gduk builds the label from four parts: a
                                // string-table entry, the state code, a second string-table entry,
                                // and TextNormalizer.ayxv's result for that same code.
                                Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), Singleton2515.gduk(StringTable.LookupString(503750), strStateCode, StringTable.LookupString(72934), TextNormalizer.ayxv(strStateCode)));
                                ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // Each B2CL row gets the isco value from this block's three
                                // lookups.
                                SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366400), ConstantLookup.ConstantLookup2(366404), ConstantLookup.ConstantLookup2(366408)));
                            }
                        }
                    }
                }

                // B2CS block. FilterByName is tested against an empty literal rather than a
                // string-table entry. The block produces one combined set of sub-items, not a row
                // per entry.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(223009)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (SharedHolder318.inds(boos) != null)
                        {
                            // The totals are set once before the loop, so they add up across every
                            // entry of the inds array.
                            SumTaxablevalue = ConstantLookup.jnmq(366416);
                            sumiAmt = ConstantLookup.jnmq(366424);
                            sumcAmt = ConstantLookup.jnmq(366432);
                            sumstAmt = ConstantLookup.jnmq(366440);
                            sumcessAmt = ConstantLookup.jnmq(366448);
                            sumAmt = ConstantLookup.jnmq(366456);
                            iSumCess = ConstantLookup.jnmq(366464);
                            GSTR1B2CSInvoiceData[] b2cs = SharedHolder318.inds(boos);
                            // There are no nested arrays here, so each entry adds straight to the
                            // totals.
                            for (int d = ConstantLookup.ConstantLookup2(366472); d < b2cs.Length; d += ConstantLookup.ConstantLookup2(366484))
                            {
                                GSTR1B2CSInvoiceData io = b2cs[d];
                                string strState_ID = SingletonHolder0477.gigs(io);
                                // sumAmt and sumiAmt both add the same
                                // SharedInstanceHolder3772.gflm value, so those two columns carry
                                // equal figures in this block. For example, entries with gflm
                                // results 500 and 700 add 1200 to each.
                                sumAmt += SharedInstanceHolder3772.gflm(io);
                                SumTaxablevalue += Singleton3315.geaq(io);
                                sumiAmt += SharedInstanceHolder3772.gflm(io);
                                sumcAmt += SingletonHolder2857.gcpu(io);
                                sumstAmt += InstanceHost242.gbfk(io);
                                sumcessAmt += SharedInstanceHolder010.ifxl(io);
                                // iSumCess steps once per entry, which is the only per-entry step
                                // this block has.
                                iSumCess += ConstantLookup.jnmq(366476);
                            }
                            // The sub-items go onto Lv as it stands: the item passed in if no
                            // earlier block built one, otherwise the last row built before this
                            // block. No new item is created and no isco value is applied.
                            ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                            ListViewItem.ListViewSubItem iCntval_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                            ListViewItem.ListViewSubItem iamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                            ListViewItem.ListViewSubItem itaxval = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                            ListViewItem.ListViewSubItem gst = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                            ListViewItem.ListViewSubItem scamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                            ListViewItem.ListViewSubItem cboamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                            // The return-type cell goes through DataRowGetter.gvlw here, unlike
                            // the per-entry rows, which write RetType directly.
                            ListViewItem.ListViewSubItem string_ = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), DataRowGetter.gvlw(RetType));
                        }
                    }
                }

                // CDNR block. It writes one row for each GSTR1_Cdnr entry whose note array is
                // present.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(159391)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(boor), ""))
                        {
                            // The supplier refresh follows the B2B pattern, with gucm given this
                            // block's own pair of looked-up integers.
                            SupplierGSTIN = GraphFilter.gucm(Singleton2605.gdvc(boor), ConstantLookup.ConstantLookup2(366488), ConstantLookup.ConstantLookup2(366492));
                        }
                        if (Singleton3775.geei(boos) != null)
                        {
                            GSTR1_Cdnr[] cdnr = Singleton3775.geei(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366496); d < cdnr.Length; d += ConstantLookup.ConstantLookup2(366600))
                            {
                                GSTR1_Cdnr io = cdnr[d];
                                string strGstIn = GraphFilter.gucm(SingletonHolder714.ggde(io), ConstantLookup.ConstantLookup2(366500), ConstantLookup.ConstantLookup2(366504));
                                // The totals restart for every entry before the null test, so an
                                // entry without notes resets them but writes nothing.
                                SumTaxablevalue = ConstantLookup.jnmq(366508);
                                sumiAmt = ConstantLookup.jnmq(366516);
                                sumcAmt = ConstantLookup.jnmq(366524);
                                sumstAmt = ConstantLookup.jnmq(366532);
                                sumcessAmt = ConstantLookup.jnmq(366540);
                                sumAmt = ConstantLookup.jnmq(366548);
                                iSumCess = ConstantLookup.jnmq(366556);
                                if (Marker3473.glse(io) != null)
                                {
                                    CreditNoteNote[] cdnrnt = Marker3473.glse(io);
                                    for (int l = ConstantLookup.ConstantLookup2(366564); l < cdnrnt.Length; l += ConstantLookup.ConstantLookup2(366584))
                                    {
                                        CreditNoteNote ncdnrnt = cdnrnt[l];
                                        // For each note, sumAmt takes gbxc and iSumCess steps
                                        // once. Its items then add five figures, each read from a
                                        // new SingletonHolder22622.gwcg call.
                                        sumAmt += SingletonHolder0516.gbxc(ncdnrnt);
                                        iSumCess += ConstantLookup.jnmq(366568);
                                        if (SingletonHolder3879.gncs(ncdnrnt) != null)
                                        {
                                            CreditNoteItem[] nitms = SingletonHolder3879.gncs(ncdnrnt);
                                            for (int r = ConstantLookup.ConstantLookup2(366576); r < nitms.Length; r += ConstantLookup.ConstantLookup2(366580))
                                            {
                                                CreditNoteItem nitm = nitms[r];
                                                // Worked case: items whose gone results are 40 and
                                                // 60 raise SumTaxablevalue by 100 over the reset
                                                // value of this entry.
                                                SumTaxablevalue += Sentinel007.gone(SingletonHolder22622.gwcg(nitm));
                                                sumiAmt += InstanceHolder10212.grix(SingletonHolder22622.gwcg(nitm));
                                                sumcAmt += Token0532.gpyb(SingletonHolder22622.gwcg(nitm));
                                                sumstAmt += GraphFactory.guem(SingletonHolder22622.gwcg(nitm));
                                                sumcessAmt += SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(nitm));
                                            }
                                        }

                                    }

                                    // The row is written inside the note null check, so entries
                                    // without notes leave Lv pointing at the previous row.
                                    ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                    // The label joins the string-table entry with ggde's value
                                    // directly, not with a gucm result.
                                    Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), SingletonHolder36011.hcjl(StringTable.LookupString(503750), SingletonHolder714.ggde(io)));
                                    ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                    ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                    ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                    ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                    ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                    ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                    ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                    ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                    // Each CDNR row gets the isco value from this block's three
                                    // lookups.
                                    SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366588), ConstantLookup.ConstantLookup2(366592), ConstantLookup.ConstantLookup2(366596)));
                                }
                            }
                        }
                    }
                }

                // CDNUR block. Like B2CS, it sets the totals once before the loop and appends one
                // combined set of sub-items to the current Lv.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(159400)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (Sentinel002.gomu(boos) != null)
                        {
                            SumTaxablevalue = ConstantLookup.jnmq(366604);
                            sumiAmt = ConstantLookup.jnmq(366612);
                            sumcAmt = ConstantLookup.jnmq(366620);
                            sumstAmt = ConstantLookup.jnmq(366628);
                            sumcessAmt = ConstantLookup.jnmq(366636);
                            sumAmt = ConstantLookup.jnmq(366644);
                            iSumCess = ConstantLookup.jnmq(366652);

                            Gstr1CdnurRecord[] cdnur = Sentinel002.gomu(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366660); d < cdnur.Length; d += ConstantLookup.ConstantLookup2(366680))
                            {
                                Gstr1CdnurRecord ncdnut = cdnur[d];

                                // iSumCess steps for each record before the item null check, so
                                // records without items still add their step.
                                iSumCess += ConstantLookup.jnmq(366664);
                                if (InstanceHolder08410.grhn(ncdnut) != null)
                                {
                                    Gstr1CdnurItem[] citm = InstanceHolder08410.grhn(ncdnut);
                                    for (int l = ConstantLookup.ConstantLookup2(366672); l < citm.Length; l += ConstantLookup.ConstantLookup2(366676))
                                    {
                                        Gstr1CdnurItem nitm = citm[l];

                                        // sumAmt and sumiAmt both add OrderFilter.gudc of the same
                                        // gxso result, so those columns match. sumcAmt and
                                        // sumstAmt get nothing in this block and keep their reset
                                        // values.
                                        sumAmt += OrderFilter.gudc(InstanceHolder10114.gxso(nitm));

                                        // The taxable value and the cess are read through their
                                        // own getters of the gxso result, one fresh gxso call
                                        // each.
                                        SumTaxablevalue += SingletonHolder1259.gssh(InstanceHolder10114.gxso(nitm));

                                        sumiAmt += OrderFilter.gudc(InstanceHolder10114.gxso(nitm));

                                        sumcessAmt += InstanceHolder31613.gyje(InstanceHolder10114.gxso(nitm));
                                    }
                                }
                            }
                            // The sub-items go onto whatever item Lv holds after the earlier
                            // blocks. As in B2CS, no isco value is applied.
                            ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                            ListViewItem.ListViewSubItem iCntval_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                            ListViewItem.ListViewSubItem iamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                            ListViewItem.ListViewSubItem itaxval = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                            ListViewItem.ListViewSubItem gst = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                            ListViewItem.ListViewSubItem scamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                            ListViewItem.ListViewSubItem cboamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                            // The return type is passed through DataRowGetter.gvlw, matching the
                            // other combined blocks.
                            ListViewItem.ListViewSubItem string_ = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), DataRowGetter.gvlw(RetType));
                        }
                    }
                }

                // Export block. The totals run across all export entries and invoices and end in
                // one combined set of sub-items.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(159411)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (InstanceHolder3128.jkut(boos) != null)
                        {
                            SumTaxablevalue = ConstantLookup.jnmq(366684);
                            sumiAmt = ConstantLookup.jnmq(366692);
                            sumcAmt = ConstantLookup.jnmq(366700);
                            sumstAmt = ConstantLookup.jnmq(366708);
                            sumcessAmt = ConstantLookup.jnmq(366716);
                            sumAmt = ConstantLookup.jnmq(366724);
                            iSumCess = ConstantLookup.jnmq(366732);

                            GSTR1ExportData[] exp = InstanceHolder3128.jkut(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366740); d < exp.Length; d += ConstantLookup.ConstantLookup2(366768))
                            {
                                GSTR1ExportData io = exp[d];

                                // An entry with a null invoice array adds nothing, not even an
                                // iSumCess step, because the step sits inside the invoice loop.
                                if (SingletonHolder0336.gbvq(io) != null)
                                {
                                    GSTR1ExpInv[] exp_inv = SingletonHolder0336.gbvq(io);
                                    for (int l = ConstantLookup.ConstantLookup2(366744); l < exp_inv.Length; l += ConstantLookup.ConstantLookup2(366764))
                                    {
                                        GSTR1ExpInv ninv = exp_inv[l];

                                        iSumCess += ConstantLookup.jnmq(366748);
                                        // The invoice value is added for each export invoice,
                                        // whether or not it has an item array.
                                        sumAmt += InstanceHolder3178.jkvd(ninv);
                                        if (Singleton0795.gdgg(ninv) != null)
                                        {
                                            GSTR1items[] items = Singleton0795.gdgg(ninv);
                                            // Items add only to the taxable value and sumiAmt.
                                            // sumcAmt, sumstAmt and sumcessAmt stay at their reset
                                            // values for this block.
                                            for (int r = ConstantLookup.ConstantLookup2(366756); r < items.Length; r += ConstantLookup.ConstantLookup2(366760))
                                            {
                                                GSTR1items noitms = items[r];

                                                // Example: an invoice whose items have gerc values
                                                // 1000 and 2000 adds 3000 to SumTaxablevalue. Its
                                                // jkvd value was already added to sumAmt above.
                                                SumTaxablevalue += SharedInstanceHolder1252.gerc(noitms);
                                                sumiAmt += YoungLantern.ggbs(noitms);
                                            }
                                        }
                                    }
                                }
                            }
                            // The combined export figures are appended to the current Lv, in the
                            // same column order as every other block.
                            ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                            ListViewItem.ListViewSubItem iCntval_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                            ListViewItem.ListViewSubItem iamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                            ListViewItem.ListViewSubItem itaxval = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                            ListViewItem.ListViewSubItem gst = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                            ListViewItem.ListViewSubItem scamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                            ListViewItem.ListViewSubItem cboamt = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                            // The return type is written through DataRowGetter.gvlw, as in the
                            // B2CS and CDNUR blocks.
                            ListViewItem.ListViewSubItem string_ = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), DataRowGetter.gvlw(RetType));
                        }
                    }
                }

                // AT block. It writes one row for each GSTR1AdvanceTaxInvoiceData entry, labelled
                // by state code.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(223311)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (KelpRidgeHolder.hgcb(boos) != null)
                        {
                            // AT sets the totals here, and they are reset again for each state,
                            // so each state row shows that state's own totals.
                            SumTaxablevalue = ConstantLookup.jnmq(366772);
                            sumiAmt = ConstantLookup.jnmq(366780);
                            sumcAmt = ConstantLookup.jnmq(366788);
                            sumstAmt = ConstantLookup.jnmq(366796);
                            sumcessAmt = ConstantLookup.jnmq(366804);
                            sumAmt = ConstantLookup.jnmq(366812);
                            iSumCess = ConstantLookup.jnmq(366820);

                            GSTR1AdvanceTaxInvoiceData[] atdata = KelpRidgeHolder.hgcb(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366828); d < atdata.Length; d += ConstantLookup.ConstantLookup2(366860))
                            {
                                GSTR1AdvanceTaxInvoiceData io = atdata[d];
                                string strState_code = "";
                                // The state code is read before the reset and used only for the
                                // label.
                                strState_code = SingletonHolder29012.herl(io);
                                // The per-state reset reads the very same lookup indices as the
                                // block-level reset above, so every state starts from identical
                                // values.
                                SumTaxablevalue = ConstantLookup.jnmq(366772);
                                sumiAmt = ConstantLookup.jnmq(366780);
                                sumcAmt = ConstantLookup.jnmq(366788);
                                sumstAmt = ConstantLookup.jnmq(366796);
                                sumcessAmt = ConstantLookup.jnmq(366804);
                                sumAmt = ConstantLookup.jnmq(366812);
                                iSumCess = ConstantLookup.jnmq(366820);

                                // The iSumCess step happens once per state, outside the item loop,
                                // so it does not grow with the number of items.
                                iSumCess += ConstantLookup.jnmq(366832);
                                if (Singleton2406.hdgv(io) != null)
                                {
                                    GSTR1ATitemdtl[] atdtl = Singleton2406.hdgv(io);
                                    // A state with no item array still gets a row, showing the
                                    // reset totals apart from the count.
                                    for (int l = ConstantLookup.ConstantLookup2(366840); l < atdtl.Length; l += ConstantLookup.ConstantLookup2(366844))
                                    {
                                        GSTR1ATitemdtl io_atitm_dtl = atdtl[l];
                                        // sumAmt and sumiAmt both add gwgs of the same item, so
                                        // those columns match. The other four sums each read their
                                        // own getter.
                                        sumAmt += InstanceHolder03711.gwgs(io_atitm_dtl);
                                        SumTaxablevalue += InstanceHolder873.gxrm(io_atitm_dtl);
                                        sumiAmt += InstanceHolder03711.gwgs(io_atitm_dtl);
                                        sumcAmt += PathCursor.guwa(io_atitm_dtl);
                                        sumstAmt += SingletonHolder36010.gtle(io_atitm_dtl);
                                        sumcessAmt += InstanceHolder14815.gsan(io_atitm_dtl);
                                    }
                                }

                                // RetType goes onto the item before this state's new row. For the
                                // first state, that item is a row from an earlier block or the
                                // item passed in.
                                ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // This is the same four-part gduk label as in B2CL: a string-table
                                // entry, the state code, another entry, and ayxv's result for the
                                // code.
                                Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), Singleton2515.gduk(StringTable.LookupString(503750), strState_code, StringTable.LookupString(72934), TextNormalizer.ayxv(strState_code)));
                                ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // Each state row gets the isco value from this block's three
                                // lookups.
                                SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366848), ConstantLookup.ConstantLookup2(366852), ConstantLookup.ConstantLookup2(366856)));

                            }
                        }
                    }
                }

                // Advance-adjusted block. It follows the AT block over GSTR1AdvanceAdjustedDetail
                // entries and GSTR1itmsTxp items, with its own lookup indices.
                if (SharedHolder1042.IsSecondarySource(RetType, StringTable.LookupString(223435)))
                {
                    if (SharedHolder1042.IsSecondarySource(FilterByName, ""))
                    {
                        if (SingletonHolder19211.hbwj(boos) != null)
                        {
                            // Advances adjusted follow the AT pattern. The totals are reset for
                            // each state, so each state row shows its own figures.
                            SumTaxablevalue = ConstantLookup.jnmq(366864);
                            sumiAmt = ConstantLookup.jnmq(366872);
                            sumcAmt = ConstantLookup.jnmq(366880);
                            sumstAmt = ConstantLookup.jnmq(366888);
                            sumcessAmt = ConstantLookup.jnmq(366896);
                            sumAmt = ConstantLookup.jnmq(366904);
                            iSumCess = ConstantLookup.jnmq(366912);

                            GSTR1AdvanceAdjustedDetail[] atdata = SingletonHolder19211.hbwj(boos);
                            for (int d = ConstantLookup.ConstantLookup2(366920); d < atdata.Length; d += ConstantLookup.ConstantLookup2(366952))
                            {
                                GSTR1AdvanceAdjustedDetail io = atdata[d];
                                string strState_code = "";
                                // The state code comes from InstanceHolder41014.halk and is used
                                // only for the label.
                                strState_code = InstanceHolder41014.halk(io);
                                // As in AT, the per-state reset reuses the block-level indices, so
                                // every state starts from the same values.
                                SumTaxablevalue = ConstantLookup.jnmq(366864);
                                sumiAmt = ConstantLookup.jnmq(366872);
                                sumcAmt = ConstantLookup.jnmq(366880);
                                sumstAmt = ConstantLookup.jnmq(366888);
                                sumcessAmt = ConstantLookup.jnmq(366896);
                                sumAmt = ConstantLookup.jnmq(366904);
                                iSumCess = ConstantLookup.jnmq(366912);

                                // One iSumCess step per state, taken before and apart from the
                                // item loop.
                                iSumCess += ConstantLookup.jnmq(366924);
                                if (Tag115.gzas(io) != null)
                                {
                                    GSTR1itmsTxp[] atdtl = Tag115.gzas(io);
                                    for (int l = ConstantLookup.ConstantLookup2(366932); l < atdtl.Length; l += ConstantLookup.ConstantLookup2(366936))
                                    {
                                        GSTR1itmsTxp io_atitm_dtl = atdtl[l];
                                        // sumAmt and sumiAmt both add Sentinel2242.gpev of the
                                        // same item. Example: items with gpev results 30 and 70
                                        // raise each of them by 100.
                                        sumAmt += Sentinel2242.gpev(io_atitm_dtl);
                                        SumTaxablevalue += Token2704.gqpt(io_atitm_dtl);
                                        sumiAmt += Sentinel2242.gpev(io_atitm_dtl);
                                        sumcAmt += SingletonHolder01918.gnue(io_atitm_dtl);
                                        sumstAmt += SingletonHolder1408.gmjo(io_atitm_dtl);
                                        sumcessAmt += SelfInstanceHolder118.jlmp(io_atitm_dtl);
                                    }
                                }

                                // RetType is written to the item that precedes this state's new
                                // row.
                                ListViewItem.ListViewSubItem _string = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // The label is built by gduk from the same four kinds of parts as
                                // in the AT and B2CL rows.
                                Lv = SingletonHolder40112.hken(SelfHolder321.ifpz(bopb), Singleton2515.gduk(StringTable.LookupString(503750), strState_code, StringTable.LookupString(72934), TextNormalizer.ayxv(strState_code)));
                                ListViewItem.ListViewSubItem iSumCess_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref iSumCess));
                                ListViewItem.ListViewSubItem iCntChecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumAmt));
                                ListViewItem.ListViewSubItem accessben_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumiAmt));
                                ListViewItem.ListViewSubItem cataxchecksum_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref SumTaxablevalue));
                                ListViewItem.ListViewSubItem accesscode = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcAmt));
                                ListViewItem.ListViewSubItem accesscheck_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumstAmt));
                                ListViewItem.ListViewSubItem sumcessAmt_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), CurrencyFormatter.guyg(ref sumcessAmt));
                                ListViewItem.ListViewSubItem check_str = SharedHolder3212.hhip(Sentinel3643.hitp(Lv), RetType);
                                // The last row this method can build gets its isco value here. Lv
                                // is not returned, so the caller still holds only the item it
                                // passed in.
                                SingletonHolder0997.giks(Lv, Singleton1214.isco(ConstantLookup.ConstantLookup2(366940), ConstantLookup.ConstantLookup2(366944), ConstantLookup.ConstantLookup2(366948)));

                            }
                        }
                    }
                }
            }
        }
    }
}
