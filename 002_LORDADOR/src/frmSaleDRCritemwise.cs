/*
 * Loads the rows of one DataSet table into the grouped LVwProcessed list, adds one extra row for
 * each qualifying numeric column of a second DataSet table, and writes six signed running totals
 * into text boxes. getData is the only method shown, and it runs in a fixed order. It resets the
 * totals, builds the blin filter text from the party-ledger and GSTIN combo boxes, picks and sorts
 * the rows, and adds one list item per row with its sub-items in a fixed column order. Rows whose
 * type field matches one label are shown and summed with their sign flipped. The filterApplied,
 * filterByKeys and viewMode fields decide which rows are taken and which cells are filled. When no
 * filter is applied, the distinct type labels are collected and reloaded, sorted, into CMBGST.
 */
using GSTBLL;
using Singletons;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public partial class frmSaleDRCritemwise : Form
    {
        private long firstKey;
        private long secondKey;
        private int formMode;
        /// <summary>
        /// Read only at the sub-item built from row field 439725. When viewMode is 0 the converted
        /// value is shown; any other value leaves that cell empty. Note rows fill the same column
        /// whatever viewMode is.
        /// </summary>
        private int viewMode;
        private GST_SaleRegisterMaster_BLL saleRegisterBll;
        private WebtelException.WebtelException exceptionHandler;
        /// <summary>
        /// Source of the main rows. getData first checks that it is not null, that its table count
        /// passes a ConstantLookup threshold, and that the table picked by index has enough rows.
        /// If any check fails, the list is left with no main rows.
        /// </summary>
        private DataSet saleData;
        /// <summary>
        /// Second source, read only through the table named by StringTable entry 441154 and through
        /// a table picked by index. Each numeric column of a selected row can become its own list
        /// item, and its value is added into totalBase.
        /// </summary>
        private DataSet noteData;
        /// <summary>
        /// Steers getData in four places: whether blin is rebuilt from the party-ledger selection,
        /// whether a category filter from CMBGST is applied to the row selection, whether type
        /// labels are gathered into the groups table, and whether CMBGST is cleared and reloaded at
        /// the end. The reload runs only when it is false.
        /// </summary>
        private bool filterApplied;
        /// <summary>
        /// Running sum of the base amount column, written to TXTNET. It also takes in, unsigned,
        /// every note-column value that is added as a row. getData resets it to zero at the start,
        /// so calling getData again does not double the figure.
        /// </summary>
        private decimal totalBase;
        /// <summary>
        /// totalTax1 to totalTax4 are summed per row with the same sign rule as totalBase. They are
        /// written to TXTAMTND, TXTAMTCN, TXTCN and TXTDN in that order, so the text box names do
        /// not tell which tax they hold.
        /// </summary>
        private decimal totalTax1;
        private decimal totalTax2;
        private decimal totalTax3;
        private decimal totalTax4;
        /// <summary>
        /// Sum of row field 441237, signed like the tax totals and written to TXTFROM.
        /// </summary>
        private decimal totalOther;
        /// <summary>
        /// When true, a main row is kept only if its field 379415 text passes the hjyp membership
        /// test against blip, and the whole note-table section is skipped, so only main rows are
        /// listed.
        /// </summary>
        private bool filterByKeys;

        //Required by the Windows Form Designer
        private IContainer components;

        private GroupBox tabList;
        /// <summary>
        /// The list that getData clears and refills. Every item is placed into a group of this list
        /// chosen by a ConstantLookup index, and the order of the sub-item calls below sets which
        /// column each value lands in.
        /// </summary>
        private ListView LVwProcessed;
        private ColumnHeader GKEY;
        private ColumnHeader GSTNO;
        private ColumnHeader ExpoWith;
        private ColumnHeader Particular;
        private ColumnHeader VTYP;
        private ColumnHeader VNO;
        private ColumnHeader Dt;
        private ColumnHeader DtCaption;
        private ColumnHeader TaxAbleAMT;
        private ColumnHeader ExmtAMT;
        private ColumnHeader NitaxAMT;
        private ColumnHeader IGSTAMT;
        private ColumnHeader CGSTAMT;
        private ColumnHeader SGSTAMT;
        private ColumnHeader EXCAMT;
        private ColumnHeader EDUCESS;
        private ColumnHeader HEDUCESS;
        private ColumnHeader CESS;
        private ColumnHeader TOTAL;
        private ColumnHeader COLHDR;
        private ColumnHeader COLEWAY;
        private ColumnHeader COLERN;
        private ColumnHeader COLBTOC;
        private GroupBox groupBox11;
        private Panel Panel5;
        private RadioButton RDOSELALL;
        private WebTextBox TXTPARTICULARS;
        private RadioButton RDOSELSYSRETURN;
        private RadioButton RDOSELNONSYSRETURN;
        private RadioButton RDOSELRETURNNONFILE;
        internal Label SearchLabel;
        private GroupBox shpby;
        internal Label SummaryLabel01;
        internal Label SummaryLabel02;
        internal Label SummaryLabel03;
        internal Label SummaryLabel04;
        internal Label SummaryLabel05;
        internal Label SummaryLabel06;
        internal Label SummaryLabel07;
        internal Label SummaryLabel08;
        internal Label SummaryLabel09;
        private ColumnHeader COLIRN;
        private ColumnHeader COLIRNDT;
        private ColumnHeader COLIRNSTATUS;
        private ColumnHeader PLRaisedBy;
        private ColumnHeader PLRaisedOn;
        private ColumnHeader PLStatus;
        private ColumnHeader PLApprovedBy;
        private ColumnHeader PLApprovedOn;
        private ColumnHeader PLErrorCode;
        private ContextMenuStrip CMOprt;
        private ToolStripMenuItem MItemDeleteBill;
        private ColumnHeader PLErrorDescription;
        private ColumnHeader colCPty;
        private ColumnHeader colCptyGSTIN;
        private ColumnHeader colCptyCode;
        private ColumnHeader colProductCode;
        private ColumnHeader colProductBarcode;
        private Button CMDOK;
        private GroupBox grpND;
        private GroupBox grpCN;
        private TextBox TXTDN;
        private TextBox TXTCN;
        /// <summary>
        /// TXTAMTCN shows totalTax2 after a load that produced items, and is cleared otherwise.
        /// </summary>
        private TextBox TXTAMTCN;
        private TextBox TXTAMTND;
        /// <summary>
        /// TXTNET shows the formatted totalBase after a load that produced items, and is cleared
        /// otherwise.
        /// </summary>
        private TextBox TXTNET;
        internal Label TotalLabel01;
        internal Label TotalLabel02;
        internal Label TotalLabel03;
        internal Label TotalLabel04;
        internal Label TotalLabel05;
        private Button CMDHIDE;
        private Panel Panel1;
        /// <summary>
        /// Its selection index and selected text decide whether getData writes a party condition
        /// into blin when filterApplied is set. Its selected value supplies the amount placed in
        /// that condition.
        /// </summary>
        private ComboBox CMBPARTYLEDGER;
        internal Label CustomerLabel;
        /// <summary>
        /// Its selected text chooses the category filter for the main rows and, when its index is
        /// above a threshold, which note columns are listed. In the unfiltered view getData clears
        /// and refills its items from the type labels collected during the load.
        /// </summary>
        private ComboBox CMBGST;
        internal Label GroupLabel;
        private Panel Panel7;
        /// <summary>
        /// Its selection index decides whether a clause with its selected value is added to blin,
        /// and also whether the note-table rows are listed at all.
        /// </summary>
        private ComboBox CMBGSTIN;
        internal Label PeriodLabel;
        private Button CMDPROD;
        private ColumnHeader colHSN;
        /// <summary>
        /// Receives totalOther after a load that produced items, and is cleared otherwise.
        /// </summary>
        private TextBox TXTFROM;
        internal Label BottomLabel;
        private Label FooterLabel;

        /// <summary>
        /// Rebuilds the whole list in one pass and returns nothing. It reads the combo boxes and
        /// the saleData and noteData fields, writes to the blin field and the six total fields, and
        /// at the end updates the total text boxes and possibly CMBGST. Because it resets state at
        /// the start and clears the list, it can be called again after any change of selection or
        /// data.
        /// </summary>
        private void getData()
        {
            // Sort text passed, with the category filter, to the row selection for the main table,
            // so the list order and the serial numbers follow this order.
            string sortOrder = StringTable.avly(454945);
            string stype = "";
            // Clears the list before it is refilled. The next call acts on the collection that
            // later receives the new group built from a header string and a HorizontalAlignment.
            ListViewState.gaxy(SelfHolder321.ifpz(this.LVwProcessed));
            InstanceHolder3304.ivyz(SingletonHolder1734.jcvx(this.LVwProcessed));

            // All six totals go back to zero before rows are read. Without this, a second call
            // would add the new rows on top of the earlier figures.
            totalBase = default(decimal);
            totalTax1 = default(decimal);
            totalTax2 = default(decimal);
            totalTax3 = default(decimal);
            totalTax4 = default(decimal);
            totalOther = default(decimal);
            // Hashtable of distinct type labels, used as keys only. It is filled only while
            // filterApplied is false and becomes the item source for CMBGST at the end.
            var groups = HashTableFactory.haaq();
            // Scratch decimal reused for each value that must be passed by ref to a formatter, or
            // that was first scaled by decimal.MinusOne, so the row values read from the table are
            // not changed.
            decimal amount;
            if (filterApplied)
            {
                // blin is emptied on every filtered call, so conditions from an earlier call never
                // carry over. The code below then either starts it fresh or extends it.
                blin = "";

                // A party condition is written only when the party-ledger index is nonzero, or
                // when its selected text, after ghlr, passes the gwze comparison with StringTable
                // entry 99557. The same entry is also one of the CMBGST cases below.
                if (Sentinel053.goqw(this.CMBPARTYLEDGER) != 0 || InstanceHolder27612.gwze(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBPARTYLEDGER))), StringTable.avly(99557)))
                {
                    // Whichever way gwze compares blin with the empty string, one branch builds
                    // blin from scratch and the other feeds the current blin into gcnu.
                    if (!InstanceHolder27612.gwze(blin, ""))
                    {
                        amount = Singleton3425.gebo(SharedInstanceHolder1352.gerw(this.CMBPARTYLEDGER));
                        // Builds blin from scratch: a fixed prefix joined to the selected party
                        // value, formatted through hhwr by ref.
                        this.blin = SingletonHolder36011.hcjl(StringTable.avly(455018), Sentinel0792.hhwr(ref amount));
                    }
                    else
                    {
                        // Extends the existing blin through gcnu, passing it a fixed string and
                        // the selected party value as an object.
                        this.blin = DataRowGetter.gvlw(SingletonHolder2597.gcnu(blin, StringTable.avly(455051), (object)Singleton3425.gebo(SharedInstanceHolder1352.gerw(this.CMBPARTYLEDGER))));
                    }
                }
            }

            // A GSTIN clause is added only when the CMBGSTIN index is above a threshold. gduk
            // extends the current blin with a joining string, the selected value and a closing
            // string, while gstb starts a new text with a different opening string and the same
            // closing string.
            if (Sentinel053.goqw(this.CMBGSTIN) > ConstantLookup.avls(273720))
            {
                blin = InstanceHolder27612.gwze(blin, "") ? Singleton2515.gduk(blin, StringTable.avly(428134), SharedInstanceHolder1352.gerw(this.CMBGSTIN), StringTable.avly(428322)) : SingletonHolder1359.gstb(StringTable.avly(428111), SharedInstanceHolder1352.gerw(this.CMBGSTIN), StringTable.avly(428322));
            }

            if (this.saleData != null)
            {
                // First the table count must pass a threshold, then the chosen table's row count
                // must pass another. If either check fails, the main loop and the note section are
                // skipped together, because the note section is nested inside.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.saleData)) > ConstantLookup.avls(273724))
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.saleData), ConstantLookup.avls(273728)))) > ConstantLookup.avls(273732))
                    {
                        // Running serial shown as the item text. It grows only for the first row
                        // of each key pair and for each added note row, so follow-on rows of the
                        // same pair show no number.
                        int serial = ConstantLookup.avls(273736);
                        // Remembers each pair of field 427622 text and party code that has already
                        // got a full item. A later row with the same pair gets blanks in its first
                        // six columns.
                        var seenKeys = SingletonHolder22510.gtam();
                        // Adds a group with a header string and an alignment to the list. Both row
                        // loops below place every item into a group picked by a ConstantLookup
                        // index.
                        var columnIndex = Sentinel079.gotc(SingletonHolder1734.jcvx(this.LVwProcessed), Token1253.gqeb(StringTable.avly(63417), (System.Windows.Forms.HorizontalAlignment)ConstantLookup.avls(273740)));

                        // Category filter text for the row selection. It stays empty when no
                        // filter is applied, so all rows are selected in that view.
                        string category = "";
                        if (filterApplied)
                        {
                            // The selected CMBGST text, after ghlr, is matched against fixed
                            // labels. Two of them add a fixed clause joined to blin or used on its
                            // own. The label shared with the party check uses blin alone, or
                            // nothing. Any other label adds a clause that quotes the selected
                            // text.
                            if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST))), StringTable.avly(427522)))
                            {
                                category = InstanceHolder27612.gwze(blin, "") ? SingletonHolder36011.hcjl(blin, StringTable.avly(428198)) : StringTable.avly(428165);
                            }
                            else if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST))), StringTable.avly(427511)))
                            {
                                category = InstanceHolder27612.gwze(blin, "") ? SingletonHolder36011.hcjl(blin, StringTable.avly(428270)) : StringTable.avly(428239);
                            }
                            else if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST))), StringTable.avly(99557)))
                            {
                                // For this label only blin itself, or an empty filter, is used, so
                                // no category clause is added.
                                category = InstanceHolder27612.gwze(blin, "") ? (blin ?? "") : "";
                            }
                            else
                            {
                                // The selected CMBGST text is placed inside the clause, so the
                                // filter matches rows whose category equals that selected label.
                                category = InstanceHolder27612.gwze(blin, "") ? Singleton2515.gduk(blin, StringTable.avly(428327), DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST)), StringTable.avly(83399)) : SingletonHolder1359.gstb(StringTable.avly(428311), DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST)), StringTable.avly(428322));
                            }
                        }

                        // Rows are taken from the table picked by index, filtered by category and
                        // ordered by sortOrder. An empty category gives the unfiltered row set.
                        var rows = SingletonHolder00611.hkfx(SharedHolder012.imfd(Singleton2974.itkp(this.saleData), ConstantLookup.avls(273744)), category, sortOrder);
                        for (int rowIndex = ConstantLookup.avls(273748); rowIndex < rows.Length; rowIndex += ConstantLookup.avls(273764))
                        {
                            DataRow row = rows[rowIndex];
                            if (filterByKeys)
                            {
                                // Field 379415 text is tested against blip. A row that fails the
                                // test produces no item, does not advance the serial and does not
                                // count toward any total.
                                if (!SingletonHolder32913.hjyp(this.blip, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(379415)))))
                                {
                                    continue;
                                }
                            }

                            stype = "";

                            System.Windows.Forms.ListViewItem listViewItem;

                            // The composite key is built from the same two fields on both calls.
                            // The first time a pair is seen it is added to seenKeys, so every
                            // later row with that pair takes the blank branch.
                            if (!SingletonHolder11612.hjhp(seenKeys, Holder323.ilyh(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427622))), (object)SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.avly(208856))))))
                            {
                                int position = SingletonHolder1014.jftr(seenKeys, Holder323.ilyh(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427622))), (object)SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.avly(208856)))));
                                // The item text is the serial, formatted by ref through gsqh and
                                // then joined to a fixed suffix.
                                listViewItem = SingletonHolder40112.hken(SelfHolder321.ifpz(this.LVwProcessed), SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref serial), StringTable.avly(72146)));

                                // stype comes from field 427605 after ghlr. Matching entry 163500
                                // gives label 427511, matching entry 163505 gives label 427522,
                                // and anything else falls back to the raw field 427622 text. The
                                // same 163505 match marks the row as negative further down.
                                stype = SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427605)))), StringTable.avly(163500)) ? StringTable.avly(427511) : (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427605)))), StringTable.avly(163505)) ? StringTable.avly(427522) : InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427622))));

                                if (!filterApplied)
                                {
                                    // Each distinct stype is stored once as a key in the
                                    // unfiltered view. The stored value is never read; only the
                                    // keys feed CMBGST.
                                    if (!SingletonHolder32913.hjyp(groups, stype))
                                    {
                                        Sentinel2923.hinp(groups, (object)stype, (object)ConstantLookup.avls(273752));
                                    }
                                }

                                // These six sub-items, stype and then five row fields, two of them
                                // passed through ayxv, fill columns 1 to 6 only for the first row
                                // of a key pair.
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), stype);
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem2 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(291509))));
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem3 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(100181))));
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem4 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(391921))));
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem5 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(100338)))));
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem6 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427696)))));
                                // The serial grows here only, once per new pair, so continuation
                                // rows keep the numbering gap-free.
                                serial += ConstantLookup.avls(273756);
                            }
                            else
                            {
                                // A follow-on row of an already-seen pair has an empty item text
                                // and exactly six empty sub-items, so the columns from 7 onward
                                // stay lined up with those of first rows.
                                listViewItem = SingletonHolder40112.hken(SelfHolder321.ifpz(this.LVwProcessed), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem7 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem8 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem9 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem10 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem11 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem12 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), "");
                            }

                            // Columns 7 to 13 are filled for every row. Fields 427703, 427797 and
                            // 427835 pass through ggbc and then gpkf, and the others are shown as
                            // text.
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem13 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(427703)))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem14 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(400481))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem15 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427778))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem16 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(427797)))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem17 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427820))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem18 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427605))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem19 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(427835)))));
                            // Column 14 holds one of two fixed labels. The first is used when
                            // field 427751 matches entry 163182 after ghlr, or matches entry
                            // 293796 as written.
                            if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427751)))), StringTable.avly(163182)) || SharedHolder1042.hgqr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427751))), StringTable.avly(293796)))
                            {
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem20 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), StringTable.avly(234179));
                            }
                            else
                            {
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem21 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), StringTable.avly(234174));
                            }

                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem22 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(96321))));
                            // Field 455088 is formatted through hhwr, which takes its value by
                            // ref, so it is first copied into amount.
                            amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455088)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem23 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), Sentinel0792.hhwr(ref amount));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem24 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(455095)))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem25 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(455102)))));
                            // Column 19 shows field 455117 read through hgpp and formatted with
                            // ayxm.
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem26 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), TextNormalizer.ayxm(SharedHolder0902.hgpp(Sentinel1792.gpbj(row, StringTable.avly(455117)))));

                            // Column 20 maps field 455138 after ghlr. Entry 204855 shows label
                            // 204844, entry 204875 shows label 204858, and any other value is
                            // shown in its ghlr form.
                            if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(455138)))), StringTable.avly(204855)))
                            {
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem27 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), StringTable.avly(204844));
                            }
                            else if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(455138)))), StringTable.avly(204875))) { 
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem28 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), StringTable.avly(204858)); }
                            else { 
                                System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem29 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(455138))))); }

                            // Rows whose field 427605 matches entry 163505 are negative. Their
                            // base, tax, total and other figures are shown and summed with the
                            // sign flipped, while the rate columns are not flipped.
                            var isNegative = SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(427605)))), StringTable.avly(163505));
                            var baseAmount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(164751)));
                            var tax1Amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(213592)));
                            var tax2Amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(213332)));
                            var tax3Amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(213351)));
                            var tax4Amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(213611)));
                            // All six amounts are read once here. The same values then feed both
                            // the cell text and the running totals, so a cell and its share of the
                            // total always agree.
                            var otherAmount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(441237)));

                            string baseText;
                            // Column 21 holds the base amount. A negative row shows
                            // iuhu(decimal.MinusOne, base), so a base of 1000 appears as -1000.
                            // Unlike the tax columns, a zero base is still formatted and never
                            // left blank.
                            if (!isNegative)
                            {
                                baseText = AmountFormatter.haic(ref baseAmount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, baseAmount);
                                baseText = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem30 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), baseText);

                            string rate1Text;
                            // Each rate column is left blank when the gwlq test of its value
                            // against decimal.Zero is false, and otherwise shown formatted with
                            // blio. The rate columns are at 22, 24, 26 and 28, each followed by
                            // its tax amount.
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455155))), decimal.Zero))
                            {
                                rate1Text = "";
                            }
                            else
                            {
                                amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455155)));
                                rate1Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem31 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), rate1Text);

                            string tax1Text;
                            // Each tax amount uses the same blank-on-failed-gwlq rule as its rate,
                            // but a negative row shows the value after iuhu with decimal.MinusOne,
                            // so the shown sign matches what goes into the total.
                            if (!InstanceHolder10113.gwlq(tax1Amount, decimal.Zero))
                            {
                                tax1Text = "";
                            }
                            else if (!isNegative)
                            {
                                tax1Text = AmountFormatter.haic(ref tax1Amount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, tax1Amount);
                                tax1Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem32 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), tax1Text);

                            string rate2Text;
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455172))), decimal.Zero))
                            {
                                rate2Text = "";
                            }
                            else
                            {
                                amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455172)));
                                rate2Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem33 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), rate2Text);

                            string tax2Text;
                            if (!InstanceHolder10113.gwlq(tax2Amount, decimal.Zero))
                            {
                                tax2Text = "";
                            }
                            else if (!isNegative)
                            {
                                tax2Text = AmountFormatter.haic(ref tax2Amount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, tax2Amount);
                                tax2Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem34 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), tax2Text);

                            string rate3Text;
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455189))), decimal.Zero))
                            {
                                rate3Text = "";
                            }
                            else
                            {
                                amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455189)));
                                rate3Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem35 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), rate3Text);

                            string tax3Text;
                            if (!InstanceHolder10113.gwlq(tax3Amount, decimal.Zero))
                            {
                                tax3Text = "";
                            }
                            else if (!isNegative)
                            {
                                tax3Text = AmountFormatter.haic(ref tax3Amount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, tax3Amount);
                                tax3Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem36 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), tax3Text);

                            string rate4Text;
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455206))), decimal.Zero))
                            {
                                rate4Text = "";
                            }
                            else
                            {
                                amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(455206)));
                                rate4Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem37 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), rate4Text);

                            string tax4Text;
                            if (!InstanceHolder10113.gwlq(tax4Amount, decimal.Zero))
                            {
                                tax4Text = "";
                            }
                            else if (!isNegative)
                            {
                                tax4Text = AmountFormatter.haic(ref tax4Amount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, tax4Amount);
                                tax4Text = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem38 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), tax4Text);

                            // Column 30 shows field 427726 with the same blank and sign rules. It
                            // has no running total of its own, so TXTNET and the other boxes never
                            // include it.
                            string totalText;
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(427726))), decimal.Zero))
                            {
                                totalText = "";
                            }
                            else if (!isNegative)
                            {
                                amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(427726)));
                                totalText = AmountFormatter.haic(ref amount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(427726))));
                                totalText = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem39 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), totalText);

                            // Column 31 shows otherAmount with the same blank and sign rules. Its
                            // signed value is what totalOther collects.
                            string otherText;
                            if (!InstanceHolder10113.gwlq(otherAmount, decimal.Zero))
                            {
                                otherText = "";
                            }
                            else if (!isNegative)
                            {
                                otherText = AmountFormatter.haic(ref otherAmount, this.blio);
                            }
                            else
                            {
                                amount = InstanceHolder1634.iuhu(decimal.MinusOne, otherAmount);
                                otherText = AmountFormatter.haic(ref amount, this.blio);
                            }
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem40 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), otherText);
                            // Column 32 repeats field 379415, the same value that the filterByKeys
                            // test checks against blip.
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem41 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(379415))));

                            // Column 33 repeats stype on every row, including follow-on rows whose
                            // column 1 is blank, so each item still carries its type label.
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem42 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), stype);
                            long partyCode = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.avly(208856)));
                            // Column 34 is the party code, read through iini and formatted by ref
                            // with hafc. This code is also the second half of the seenKeys pair.
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem43 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), LongFormatter.hafc(ref partyCode));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem44 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), (viewMode == 0) ? TextNormalizer.jnnp(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(439725)))) : "");
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem45 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(441377))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem46 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.avly(441384))));
                            System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem47 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.avly(441395)))));

                            // The finished item is added to the group picked by a ConstantLookup
                            // index. If it were not added, the row would not show, although its
                            // amounts would still be summed below.
                            System.Windows.Forms.ListViewItem listViewItem2 = ListItemInserter.ggkm(SingletonHolder1274.jfvx(InstanceHolder3898.jlbb(SingletonHolder1734.jcvx(this.LVwProcessed), ConstantLookup.avls(273760))), listViewItem);

                            // Each total adds the signed row value. For example, a normal row with
                            // base 1000 and a negative row with base 200 leave totalBase at 800.
                            // The same rule applies to the four tax totals and totalOther.
                            this.totalBase = SingletonHolder1199.gsrv(this.totalBase, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, baseAmount) : baseAmount);
                            this.totalTax1 = SingletonHolder1199.gsrv(this.totalTax1, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, tax1Amount) : tax1Amount);
                            this.totalTax2 = SingletonHolder1199.gsrv(this.totalTax2, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, tax2Amount) : tax2Amount);
                            this.totalTax3 = SingletonHolder1199.gsrv(this.totalTax3, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, tax3Amount) : tax3Amount);
                            this.totalTax4 = SingletonHolder1199.gsrv(this.totalTax4, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, tax4Amount) : tax4Amount);
                            this.totalOther = SingletonHolder1199.gsrv(this.totalOther, isNegative ? InstanceHolder1634.iuhu(decimal.MinusOne, otherAmount) : otherAmount);
                        }

                        // Note rows are added only after every main row. This runs only when
                        // noteData has enough tables, the table named by entry 441154 exists and
                        // has enough rows, and filterByKeys is false.
                        if (this.noteData != null)
                        {
                            if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.noteData)) > ConstantLookup.avls(273768))
                            {
                                if (TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154)) != null)
                                {
                                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154)))) > ConstantLookup.avls(273772) && !filterByKeys)
                                    {
                                        // This is a separate check on the CMBGSTIN index: note
                                        // rows are listed only when that index is at or below a
                                        // threshold.
                                        if (Sentinel053.goqw(this.CMBGSTIN) <= ConstantLookup.avls(273776))
                                        {
                                            // The note table rows are selected with blin as the
                                            // filter text, so the party and GSTIN conditions built
                                            // earlier also narrow the note rows.
                                            var noteRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154)), blin);
                                            for (int noteIndex = ConstantLookup.avls(273780); noteIndex < noteRows.Length; noteIndex += ConstantLookup.avls(273820))
                                            {
                                                DataRow noteRow = noteRows[noteIndex];
                                                // Every column of each selected note row is a
                                                // possible list item, apart from the two columns
                                                // named by entries 441264 and 438601, which are
                                                // skipped by name.
                                                for (int col = ConstantLookup.avls(273784); col < InstanceHolder2738.jkrt(Sentinel3273.hiqn(InstanceHolder037.icvz(noteRow))); col += ConstantLookup.avls(273816))
                                                {
                                                    if (!SharedHolder1042.hgqr(Sentinel409.izgm(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col))), StringTable.avly(441264)))
                                                    {
                                                        if (!SharedHolder1042.hgqr(Sentinel409.izgm(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col))), StringTable.avly(438601)))
                                                        {
                                                            // A column becomes an item only when its value, read
                                                            // through imsk, is above a threshold, so empty or
                                                            // small columns add nothing to the list or to
                                                            // totalBase.
                                                            if (SharedHolder175.imsk(InstanceHolder38412.gxii(noteRow, col)) > ConstantLookup.jnmq(273788))
                                                            {
                                                                System.Windows.Forms.ListViewItem listViewItem3 = null;
                                                                // When the CMBGST index is above a threshold, only
                                                                // the column whose caption, after gudw and ghlr,
                                                                // equals the selected CMBGST text is listed.
                                                                // Otherwise every qualifying column is listed.
                                                                if (Sentinel053.goqw(this.CMBGST) > ConstantLookup.avls(273796))
                                                                {
                                                                    if (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(this.CMBGST))), InstanceHolder19710.ghlr(YieldFilter.gudw(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col)), StringTable.avly(152444), StringTable.avly(63417)))))
                                                                    {
                                                                        // A note item's text is the serial formatted by
                                                                        // gsqh, with no suffix. Main items join a fixed
                                                                        // suffix to the serial.
                                                                        listViewItem3 = SingletonHolder40112.hken(SelfHolder321.ifpz(this.LVwProcessed), SingletonHolder0998.gsqh(ref serial));

                                                                        // Column 1 is the column caption after gudw replaces
                                                                        // entry 152444 with entry 63417. The same
                                                                        // transformed caption is what the CMBGST match and
                                                                        // the groups table use.
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem48 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), YieldFilter.gudw(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col)), StringTable.avly(152444), StringTable.avly(63417)));
                                                                        // Nineteen empty sub-items, columns 2 to 20, come
                                                                        // before the value, so it lands in column 21, the
                                                                        // same column as a main row's base amount.
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem49 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem50 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem51 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem52 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");

                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem53 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem54 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem55 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem56 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem57 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem58 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem59 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem60 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem61 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem62 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem63 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem64 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem65 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem66 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem67 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        // The raw column value, shown as text, goes in
                                                                        // column 21. It is not reformatted with blio like
                                                                        // the base amounts of main rows.
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem69 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), InstanceHolder1607.jilx(InstanceHolder38412.gxii(noteRow, col)));
                                                                        // Thirteen empty sub-items fill columns 22 to 34, so
                                                                        // the next value lands in column 35, where main rows
                                                                        // put their viewMode-dependent field.
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem70 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem71 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem72 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem73 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem74 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem75 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem76 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem77 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem78 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem79 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem80 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem81 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem82 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");

                                                                        // Column 35 gets field 116696 through ggbc and jnnp,
                                                                        // the same conversion that main rows use in that
                                                                        // column, but without the viewMode check.
                                                                        System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem86 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), TextNormalizer.jnnp(IntConverter.ggbc(Sentinel1792.gpbj(noteRow, StringTable.avly(116696)))));

                                                                        // The column value is added to totalBase as read,
                                                                        // with no sign flip, even though the cell shows the
                                                                        // raw text.
                                                                        this.totalBase = SingletonHolder1199.gsrv(this.totalBase, Singleton3425.gebo(InstanceHolder38412.gxii(noteRow, col)));
                                                                        System.Windows.Forms.ListViewItem listViewItem4 = ListItemInserter.ggkm(SingletonHolder1274.jfvx(InstanceHolder3898.jlbb(SingletonHolder1734.jcvx(this.LVwProcessed), ConstantLookup.avls(273800))), listViewItem3);
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // This branch, used when no CMBGST index above the
                                                                    // threshold is selected, builds the same 35-column
                                                                    // layout as above without checking the caption
                                                                    // against the selection.
                                                                    listViewItem3 = SingletonHolder40112.hken(SelfHolder321.ifpz(this.LVwProcessed), SingletonHolder0998.gsqh(ref serial));

                                                                    // Same caption transform as the filtered branch, so
                                                                    // both branches label column 1 in the same way.
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem87 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), YieldFilter.gudw(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col)), StringTable.avly(152444), StringTable.avly(63417)));
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem88 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem89 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem90 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem91 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem92 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem93 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem94 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem95 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem96 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem97 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem98 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem99 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem100 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem101 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem102 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem103 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem104 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem105 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem106 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    // As in the other branch, the value sits after
                                                                    // nineteen blanks in column 21, and thirteen blanks
                                                                    // follow it before column 35.
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem107 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), InstanceHolder1607.jilx(InstanceHolder38412.gxii(noteRow, col)));
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem108 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem109 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem110 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem111 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem112 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem113 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem114 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem115 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem116 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem117 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem118 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem119 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");
                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem120 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), "");

                                                                    System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem121 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem3), TextNormalizer.jnnp(IntConverter.ggbc(Sentinel1792.gpbj(noteRow, StringTable.avly(116696)))));

                                                                    // Adds the unsigned column value to totalBase.
                                                                    // Without this, TXTNET would leave out the note rows
                                                                    // that are listed.
                                                                    this.totalBase = SingletonHolder1199.gsrv(this.totalBase, Singleton3425.gebo(InstanceHolder38412.gxii(noteRow, col)));
                                                                    System.Windows.Forms.ListViewItem listViewItem4 = ListItemInserter.ggkm(SingletonHolder1274.jfvx(InstanceHolder3898.jlbb(SingletonHolder1734.jcvx(this.LVwProcessed), ConstantLookup.avls(273804))), listViewItem3);
                                                                }

                                                                // Runs after either branch, so the serial also grows
                                                                // for a qualifying column that the CMBGST check did
                                                                // not list. The shown numbers can therefore skip a
                                                                // value.
                                                                serial += ConstantLookup.avls(273808);
                                                                if (!filterApplied)
                                                                {
                                                                    // In the unfiltered view each distinct transformed
                                                                    // caption also becomes a groups key, so CMBGST later
                                                                    // offers note captions next to the main stype
                                                                    // labels.
                                                                    if (!SingletonHolder32913.hjyp(groups, YieldFilter.gudw(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col)), StringTable.avly(152444), StringTable.avly(63417))))
                                                                    {
                                                                        Sentinel2923.hinp(groups, (object)YieldFilter.gudw(InstanceHolder144.idel(InstanceHolder162.idfv(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(this.noteData), StringTable.avly(441154))), col)), StringTable.avly(152444), StringTable.avly(63417)), (object)ConstantLookup.avls(273812));
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // blmd is called after all rows are placed and before the totals are written.
            this.blmd();

            // Totals are shown only when the list holds more items than a threshold, and then gabo
            // is called on the list first. Otherwise all six boxes are emptied, so a load that
            // finds nothing shows no zeros left over from earlier.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(this.LVwProcessed)) > ConstantLookup.avls(273824))
            {
                InstanceHolder2749.gabo(this.LVwProcessed);
                // The totals are formatted with blio and passed by ref, so the formatter receives
                // the fields themselves and not copies.
                ComboLoader.gvhq(this.TXTNET, AmountFormatter.haic(ref this.totalBase, this.blio));
                ComboLoader.gvhq(this.TXTAMTND, AmountFormatter.haic(ref this.totalTax1, this.blio));
                ComboLoader.gvhq(this.TXTAMTCN, AmountFormatter.haic(ref this.totalTax2, this.blio));
                ComboLoader.gvhq(this.TXTCN, AmountFormatter.haic(ref this.totalTax3, this.blio));
                ComboLoader.gvhq(this.TXTDN, AmountFormatter.haic(ref this.totalTax4, this.blio));
                ComboLoader.gvhq(this.TXTFROM, AmountFormatter.haic(ref this.totalOther, this.blio));
            }
            else
            {
                // All six boxes are cleared in the same order they are filled above, so no box
                // keeps a value from an earlier load.
                ComboLoader.gvhq(this.TXTNET, "");
                ComboLoader.gvhq(this.TXTAMTND, "");
                ComboLoader.gvhq(this.TXTAMTCN, "");
                ComboLoader.gvhq(this.TXTCN, "");
                ComboLoader.gvhq(this.TXTDN, "");
                ComboLoader.gvhq(this.TXTFROM, "");
            }

            if (!filterApplied)
            {
                if (this.noteData != null)
                {
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.noteData)) > ConstantLookup.avls(273828))
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.noteData), ConstantLookup.avls(273832)))) > ConstantLookup.avls(273836))
                        {
                            // An empty-string key is added when the note table picked by index has
                            // enough rows, so CMBGST gets a blank entry for that case.
                            if (!SingletonHolder32913.hjyp(groups, ""))
                            {
                                Sentinel2923.hinp(groups, (object)"", (object)ConstantLookup.avls(273840));
                            }
                        }
                    }
                }

                // CMBGST's items are cleared and its style is set from a ConstantLookup value
                // before the sorted labels are added.
                SingletonHolder22912.hemt(SharedHolder102.immf(this.CMBGST));
                SingletonHolder18910.gsxk(this.CMBGST, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.avls(273844));
                // The keys are cast to string and ordered with OrderBy's default string comparer,
                // so CMBGST lists the labels in sorted order whatever order the Hashtable holds
                // them in.
                System.Collections.Generic.IEnumerator<string> enumerator = Singleton0563.ioua(((IEnumerable)SingletonHolder1249.gssf(groups)).Cast<string>().OrderBy<string, string>(key => key));
                try
                {
                    // Each sorted label is added as one item. The returned index is not used.
                    while (SingletonHolder0076.gbtq(enumerator))
                    {
                        string groupName = Sentinel93.ixdp(enumerator);
                        int addedIndex = Singleton3874.itrs(SharedHolder102.immf(this.CMBGST), groupName);
                    }
                }
                finally
                {
                    // The finally block hands the enumerator to hjll whether or not the loop
                    // throws, as a foreach would.
                    if (enumerator != null)
                    {
                        SingletonHolder16613.hjll(enumerator);
                    }
                }

                // After the sorted labels, one fixed string from entry 279259 is inserted at a
                // position from ConstantLookup, so it sits at that position whatever labels were
                // found.
                InstanceHolder34211.gkle(SharedHolder102.immf(this.CMBGST), ConstantLookup.avls(273848), StringTable.avly(279259));
                // The selection is set to a fixed index once the list is rebuilt, so a filter
                // chosen before the reload is not kept.
                SingletonHolder3048.gjaq(this.CMBGST, ConstantLookup.avls(273852));
                // The groups table is passed to ixan and the local reference is dropped. A fresh
                // table is created on the next call.
                Sentinel75.ixan(groups);
                groups = null;
            }
            // gube on PathHandler runs last on every path, after the list, the totals and, when
            // unfiltered, CMBGST have been updated.
            PathHandler.gube();
        }
    }
}
