/*
 * Lists the amended transactions for one party in one month, pairing each amended record with the
 * record it amends so both versions' amounts show side by side, and lets the user approve an
 * amendment from a context menu. SendOption stores the period, party and a DataSet from the
 * caller, fills the party labels, relabels some columns and then builds the list. Invoice-style
 * types go through GetAmendedInvoices and ApplyItemTotals, and note-style types go through
 * GetAmendedNotes and CreateNoteAmendment. Both paths end in DisplayData(fm), which adds one list
 * row per pair. The menu handlers later read an fm back from the selected row and act on its
 * amended and original keys, so every step after SendOption depends on the fields it set.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using WebControl;
using System.Collections.Generic;
using System.Linq;
using A;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LORDADOR
{
    /// <summary>
    /// The form keeps its state in fields between SendOption and the menu handlers. The caller must
    /// invoke SendOption before the list has any rows to act on.
    /// </summary>
    public class Frm_AmmendedSummary : System.Windows.Forms.Form
    {
        #region  Declaration
        private double pAssesseeId;
        private double pPremiseId;
        private int pFYear;
        private int pMonthId;
        private double pPartyId;
        /// <summary>
        /// The caller's DataSet is held by reference, not copied. All filters and joins below read
        /// their tables from it, and no query is made here.
        /// </summary>
        private DataSet pDS;
        /// <summary>
        /// This field picks the branch in DisplayData, DisplayColumnHeader, ApproveRecords and both
        /// search handlers. Any type with no branch in a method does nothing in that method.
        /// </summary>
        private TransactionType pT_Type;

        private List<fm> pBasicList;
        /// <summary>
        /// Passed by ref to the final call of each approval branch, which may replace it.
        /// </summary>
        private WebtelException.WebtelException pWebtelException;
        /// <summary>
        /// Set to true after a successful approval. FormClosing uses it to decide whether to call
        /// back into ey.nvl.
        /// </summary>
        private bool pIsContinue;
        /// <summary>
        /// Looked up once per form instance. It is the second argument of every jzg.bnbw call that
        /// turns an amount into list text.
        /// </summary>
        string SID = Singletons.StringTable.LookupString(85582);

        #endregion
        #region  Constructor
        
        public Frm_AmmendedSummary()
        {
            InitializeComponent();
        }
        #endregion

        #region  For send data from parent form to child
        /// <summary>
        /// Entry point used by the parent form. The fields must be assigned before the display
        /// calls because DisplayPartyDetails and DisplayData read pDS, pPartyId and pT_Type rather
        /// than taking parameters.
        /// </summary>
        public void SendOption(TransactionType T_Type, int _Fyear, int _MonthId, double _AssesseeId, double _PremiseId, DataSet DS,double _PartyId)
        {
            ee.ndj(this);
            
            pAssesseeId = _AssesseeId;
            pPremiseId = _PremiseId;
            pDS = DS;
            pFYear = _Fyear;
            pMonthId= _MonthId;
            pPartyId = _PartyId;
            pT_Type = T_Type;

            // The month control is prepared first and then given pMonthId. This only works because
            // pMonthId was already assigned a few lines above.
            ee.ndk(lbl_MonthName);
            idi.bjjs(lbl_MonthName, this.pMonthId);

            DisplayPartyDetails();
            // DisplayColumnHeader changes headers only for the sale, debit-note and two
            // unregistered types. For any other type the designer captions stay.
            if (pT_Type != TransactionType.TaxOut && pT_Type != TransactionType.TaxOut)
            {
                DisplayColumnHeader();
            }
            
            // Rows are added here. Nothing in this method clears the list beforehand.
            DisplayData();
        }

        /// <summary>
        /// Fills the GSTIN, party-name and registration labels from the party table in pDS. When no
        /// row matches, the labels keep their designer text.
        /// </summary>
        private void DisplayPartyDetails()
        {
            // The filter expression comes from fmk.beam, built from a looked-up column name and
            // pPartyId. DataTable.Select returns an empty array, not null, when nothing matches.
            DataRow[] dr = fki.bdwi(fli.bdyi(pDS), Singletons.StringTable.LookupString(87694)).Select(fmk.beam(Singletons.StringTable.LookupString(37322), pPartyId));
            if (dr.Length > 0)
            {
                // Only dr[0] is used, even if the filter matched more than one row. Each label
                // takes the value at a column index from ConstantLookup, passed through fhk.bdqk
                // and dxx.bawk. The registration label also passes through ee.ndl.
                jpo.bmic(lbl_GSTIN,dxx.bawk( fhk.bdqk(dr[Singletons.ConstantLookup.Get(118472)], Singletons.StringTable.LookupString(95484))));
                jpo.bmic(lbl_PartyName, dxx.bawk(fhk.bdqk(dr[Singletons.ConstantLookup.Get(118476)], Singletons.StringTable.LookupString(40373))));
                jpo.bmic(lbl_REG_Unreg, ee.ndl(dxx.bawk(fhk.bdqk(dr[Singletons.ConstantLookup.Get(118480)], Singletons.StringTable.LookupString(41573)))));
                
            }
        }

        /// <summary>
        /// Relabels four list columns, chosen by index from ConstantLookup, with captions from the
        /// string table. The indexes must stay within the 18 columns that the designer adds.
        /// </summary>
        private void DisplayColumnHeader()
        {
           
            if (pT_Type == TransactionType.SaleRegister || pT_Type == TransactionType.DebitNoteRegister)
            {
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118492)),Singletons.StringTable.LookupString(160886));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118496)), Singletons.StringTable.LookupString(160903));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118500)), Singletons.StringTable.LookupString(160940));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118504)), Singletons.StringTable.LookupString(160965));
            }
            else if (pT_Type == TransactionType.TaxPaidUnregisteredRetailer || pT_Type == TransactionType.TaxPaidUnregisteredURD)
            {
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118516)), Singletons.StringTable.LookupString(161010));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118520)), Singletons.StringTable.LookupString(161025));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118524)), Singletons.StringTable.LookupString(161052));
               ljx.bpxl(jfv.bloo(lkc.bpxv(lvw_BasicDetails), Singletons.ConstantLookup.Get(118528)), Singletons.StringTable.LookupString(161075));
            }
        }

        /// <summary>
        /// Each branch sets the caption label and passes one transaction type's table and column
        /// names to a loader. Each matched pair then goes into DisplayData(fm).
        /// </summary>
        private void DisplayData() 
        {
            if (pT_Type == TransactionType.SaleRegister)
            {
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161110));
                // The argument order is: amended table, original table, link column, then number,
                // date and amount column names.
                foreach (fm item in GetAmendedInvoices(Singletons.StringTable.LookupString(48351), Singletons.StringTable.LookupString(161267), Singletons.StringTable.LookupString(323112), Singletons.StringTable.LookupString(192603), Singletons.StringTable.LookupString(195471), Singletons.StringTable.LookupString(321979)))
                {
                    // Must run before DisplayData, because DisplayData reads the three tax totals
                    // and the four fsp.benc results that ApplyItemTotals stores on the item.
                    ApplyItemTotals(item, Singletons.StringTable.LookupString(161316), Singletons.StringTable.LookupString(161408), Singletons.StringTable.LookupString(161365));
                    DisplayData(item);
                }
            }
            else if (pT_Type == TransactionType.DebitNoteRegister)
            {
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161461));
                // Note types take per-line amounts and differences from CreateNoteAmendment, so no
                // ApplyItemTotals call is needed here.
                foreach (fm item in GetAmendedNotes(Singletons.StringTable.LookupString(49280), Singletons.StringTable.LookupString(49331), Singletons.StringTable.LookupString(161538), Singletons.StringTable.LookupString(134708)))
                {
                    DisplayData(item);
                }
            }
            else if (pT_Type == TransactionType.TaxPaidUnregisteredRetailer)
            {
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161593));
                foreach (fm item in GetAmendedInvoices(Singletons.StringTable.LookupString(49200), Singletons.StringTable.LookupString(134765), Singletons.StringTable.LookupString(179549), Singletons.StringTable.LookupString(323218), Singletons.StringTable.LookupString(195252), Singletons.StringTable.LookupString(195224)))
                {
                    ApplyItemTotals(item, Singletons.StringTable.LookupString(49241), Singletons.StringTable.LookupString(161699), Singletons.StringTable.LookupString(161660));
                    DisplayData(item);
                }
            }
            else if (pT_Type == TransactionType.CreditNoteRegister)
            {
                // Uses the same caption and column-name lookups as the SaleRegister branch, but
                // with its own header and item tables.
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161110));
                foreach (fm item in GetAmendedInvoices(Singletons.StringTable.LookupString(161742), Singletons.StringTable.LookupString(161797), Singletons.StringTable.LookupString(323112), Singletons.StringTable.LookupString(192603), Singletons.StringTable.LookupString(195471), Singletons.StringTable.LookupString(321979)))
                {
                    ApplyItemTotals(item, Singletons.StringTable.LookupString(161854), Singletons.StringTable.LookupString(161964), Singletons.StringTable.LookupString(161913));
                    DisplayData(item);
                }
            }
            else if (pT_Type == TransactionType.CreditNoteRegistered)
            {
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161461));
                // Follows the same note path as DebitNoteRegister, with its own four tables.
                foreach (fm item in GetAmendedNotes(Singletons.StringTable.LookupString(49944), Singletons.StringTable.LookupString(49991), Singletons.StringTable.LookupString(162025), Singletons.StringTable.LookupString(135650)))
                {
                    DisplayData(item);
                }
            }
            else if (pT_Type == TransactionType.TaxPaidUnregisteredURD)
            {
                jpo.bmic(lbl_DisplayT_Type, Singletons.StringTable.LookupString(161593));
                foreach (fm item in GetAmendedInvoices(Singletons.StringTable.LookupString(50331), Singletons.StringTable.LookupString(162074), Singletons.StringTable.LookupString(179549), Singletons.StringTable.LookupString(323218), Singletons.StringTable.LookupString(195252), Singletons.StringTable.LookupString(195224)))
                {
                    ApplyItemTotals(item, Singletons.StringTable.LookupString(50376), Singletons.StringTable.LookupString(135701), Singletons.StringTable.LookupString(161660));
                    DisplayData(item);
                }
            }
            // Runs after every branch, including when pT_Type matched none of them and the list
            // stayed empty.
            lko.bpyt(lvw_BasicDetails);
        }

        /// <summary>
        /// Builds one fm per pair of an amended header row and the original header row it points
        /// to. Only rows for pPartyId are considered on either side.
        /// </summary>
        private List<fm> GetAmendedInvoices(string amendedTable, string originalTable, string linkColumn, string numberColumn, string dateColumn, string amountColumn)
        {
            // The amended side is filtered by an expression from eil.bbrw, built from pPartyId and
            // two looked-up strings. The original side is filtered by the plainer fmk.beam
            // expression.
            IEnumerable<DataRow> amendedRows = flk.bdym(fki.bdwi(fli.bdyi(pDS), amendedTable), eil.bbrw(Singletons.StringTable.LookupString(161167), pPartyId, Singletons.StringTable.LookupString(161196))).AsEnumerable();
            IEnumerable<DataRow> originalRows = flk.bdym(fki.bdwi(fli.bdyi(pDS), originalTable), fmk.beam(Singletons.StringTable.LookupString(161167), pPartyId)).AsEnumerable();

            // This is an inner join on amended[linkColumn] equal to the original id column. An
            // amended row with no matching original is dropped. One that matches two originals
            // produces two items. Field<long> throws if the column is null or is not stored as a
            // long.
            return amendedRows.Join(originalRows,
                row => row.Field<long>(linkColumn),
                row => row.Field<long>(Singletons.StringTable.LookupString(39952)),
                (amended, original) =>
                {
                    fm item = new fm();
                    // The short column read here, and the one at 174, are taken from both rows.
                    // ApproveRecords later writes back the column named by the same 162121 lookup.
                    awx.auty(item, amended.Field<short>(Singletons.StringTable.LookupString(323139)));
                    atp.aung(item, original.Field<short>(Singletons.StringTable.LookupString(323139)));
                    aqh.augq(item, amended.Field<string>(numberColumn));
                    // The date is stored as an int and converted by ljl.bpwn before it is kept on
                    // the item. The same applies to the original date below.
                    amy.auaa(item, ljl.bpwn(amended.Field<int>(dateColumn)));
                    ajq.attk(item, amended.Field<decimal>(amountColumn));
                    // The amended and original header keys stored here are the ids that
                    // ApplyItemTotals, the approval passes and the search handlers use later.
                    agi.atms(item, amended.Field<long>(Singletons.StringTable.LookupString(39952)));
                    acz.atga(item, original.Field<long>(Singletons.StringTable.LookupString(39952)));
                    zr.aszi(item, ljl.bpwn(original.Field<int>(dateColumn)));
                    dkx.azwc(item, original.Field<decimal>(amountColumn));
                    den.azjm(item, original.Field<string>(numberColumn));
                    dbf.azcw(item, amended.Field<short>(Singletons.StringTable.LookupString(162121)));
                    cxx.aywg(item, original.Field<short>(Singletons.StringTable.LookupString(162121)));
                    return item;
                }).ToList();
        }

        /// <summary>
        /// Builds one fm per pairing of an amended note line with a line of the original note it
        /// amends. The item tables are not filtered by party; the restriction comes only through
        /// the header joins.
        /// </summary>
        private List<fm> GetAmendedNotes(string amendedTable, string amendedItemTable, string originalTable, string originalItemTable)
        {
            IEnumerable<DataRow> amendedRows = flk.bdym(fki.bdwi(fli.bdyi(pDS), amendedTable), eil.bbrw(Singletons.StringTable.LookupString(161167), pPartyId, Singletons.StringTable.LookupString(161196))).AsEnumerable();
            // fip.bdsw's result is cast straight to IEnumerable<DataRow>. The cast throws if it
            // returns anything else.
            IEnumerable<DataRow> amendedItems = (IEnumerable<DataRow>)fip.bdsw(fki.bdwi(fli.bdyi(pDS), amendedItemTable));
            IEnumerable<DataRow> originalRows = flk.bdym(fki.bdwi(fli.bdyi(pDS), originalTable), fmk.beam(Singletons.StringTable.LookupString(161167), pPartyId)).AsEnumerable();
            IEnumerable<DataRow> originalItems = (IEnumerable<DataRow>)fip.bdsw(fki.bdwi(fli.bdyi(pDS), originalItemTable));

            // The chain joins amended header to its lines, then to the original header, then to
            // the original lines. Each amended line pairs with every line of the original note.
            // For example, 2 amended lines against an original with 3 lines give 6 items.
            return amendedRows
                .Join(amendedItems,
                    header => header.Field<long>(Singletons.StringTable.LookupString(39952)),
                    line => line.Field<long>(Singletons.StringTable.LookupString(323154)),
                    (header, line) => new bi<DataRow, DataRow>(header, line))
                .Join(originalRows,
                    pair => eqx.bciw(pair).Field<long>(Singletons.StringTable.LookupString(218082)),
                    header => header.Field<long>(Singletons.StringTable.LookupString(39952)),
                    (pair, header) => new bj<bi<DataRow, DataRow>, DataRow>(pair, header))
                .Join(originalItems,
                    match => gho.bfre(match).Field<long>(Singletons.StringTable.LookupString(39952)),
                    line => line.Field<long>(Singletons.StringTable.LookupString(323154)),
                    (match, originalLine) => CreateNoteAmendment(match, originalLine))
                .ToList();
        }

        /// <summary>
        /// Unpacks the nested match into amended header, amended line and original header. Keys and
        /// short fields come from the headers; number, date and amounts come from the lines.
        /// </summary>
        private fm CreateNoteAmendment(bj<bi<DataRow, DataRow>, DataRow> match, DataRow originalLine)
        {
            DataRow amendedHeader = eqx.bciw(hyd.bizi(match));
            DataRow amendedLine = joz.bmgy(hyd.bizi(match));
            DataRow originalHeader = gho.bfre(match);

            fm item = new fm();
            awx.auty(item, amendedHeader.Field<short>(Singletons.StringTable.LookupString(323139)));
            atp.aung(item, originalHeader.Field<short>(Singletons.StringTable.LookupString(323139)));
            aqh.augq(item, amendedLine.Field<string>(Singletons.StringTable.LookupString(192645)));
            amy.auaa(item, ljl.bpwn(amendedLine.Field<int>(Singletons.StringTable.LookupString(323201))));
            ajq.attk(item, amendedLine.Field<decimal>(Singletons.StringTable.LookupString(192677)));
            // The three per-line tax amounts use the same column lookups that ReadItemAmounts uses
            // for invoice items. They fill the same fields as ApplyItemTotals, so DisplayData can
            // show both paths the same way.
            dtr.banr(item, amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189785)));
            jir.blug(item, amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189804)));
            jhr.blsg(item, amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189823)));
            agi.atms(item, amendedHeader.Field<long>(Singletons.StringTable.LookupString(39952)));
            acz.atga(item, originalHeader.Field<long>(Singletons.StringTable.LookupString(39952)));
            zr.aszi(item, ljl.bpwn(originalLine.Field<int>(Singletons.StringTable.LookupString(323201))));
            dkx.azwc(item, originalLine.Field<decimal>(Singletons.StringTable.LookupString(192677)));
            den.azjm(item, originalLine.Field<string>(Singletons.StringTable.LookupString(192645)));
            jgr.blqg(item, originalLine.Field<decimal>(Singletons.StringTable.LookupString(189785)));
            jfr.blog(item, originalLine.Field<decimal>(Singletons.StringTable.LookupString(189804)));
            jer.blmg(item, originalLine.Field<decimal>(Singletons.StringTable.LookupString(189823)));
            // Four fsp.benc results, each built from the amended value and then the original value
            // of one column. They are stored in the same fields and order that ApplyItemTotals
            // uses for invoices.
            jbr.blgg(item, fsp.benc(amendedLine.Field<decimal>(Singletons.StringTable.LookupString(192677)), originalLine.Field<decimal>(Singletons.StringTable.LookupString(192677))));
            iyr.blae(item, fsp.benc(amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189785)), originalLine.Field<decimal>(Singletons.StringTable.LookupString(189785))));
            ivr.bkue(item, fsp.benc(amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189804)), originalLine.Field<decimal>(Singletons.StringTable.LookupString(189804))));
            isp.bkoe(item, fsp.benc(amendedLine.Field<decimal>(Singletons.StringTable.LookupString(189823)), originalLine.Field<decimal>(Singletons.StringTable.LookupString(189823))));
            dbf.azcw(item, amendedHeader.Field<short>(Singletons.StringTable.LookupString(162121)));
            cxx.aywg(item, originalHeader.Field<short>(Singletons.StringTable.LookupString(162121)));
            return item;
        }

        /// <summary>
        /// Fills the amended and original tax totals on an invoice item by summing its item rows,
        /// then derives the four fsp.benc figures. It depends on GetAmendedInvoices having already
        /// set the keys and both gross amounts.
        /// </summary>
        private void ApplyItemTotals(fm item, string amendedItemTable, string originalItemTable, string linkColumn)
        {
            // ikl.bjxw gives the amended key and ijl.bjvw the original key. Each one selects item
            // rows where linkColumn equals that key.
            List<fm> amendedItems = ReadItemAmounts(amendedItemTable, linkColumn, ikl.bjxw(item));
            List<fm> originalItems = ReadItemAmounts(originalItemTable, linkColumn, ijl.bjvw(item));

            // Sum over an empty list yields 0, so an invoice with no item rows shows zero taxes.
            // For example, amended item amounts of 10 and 5 give 15.
            dtr.banr(item, amendedItems.Sum(amounts => jar.bleg(amounts)));
            jir.blug(item, amendedItems.Sum(amounts => ixr.bkye(amounts)));
            jhr.blsg(item, amendedItems.Sum(amounts => iur.bkse(amounts)));
            jgr.blqg(item, originalItems.Sum(amounts => jar.bleg(amounts)));
            jfr.blog(item, originalItems.Sum(amounts => ixr.bkye(amounts)));
            jer.blmg(item, originalItems.Sum(amounts => iur.bkse(amounts)));
            // The gross pair compares the header amounts set during the join, while the other
            // three compare the totals just summed. This is why these lines must come after the
            // sums.
            jbr.blgg(item, fsp.benc(jdr.blkg(item), jcr.blig(item)));
            iyr.blae(item, fsp.benc(jar.bleg(item), izr.blce(item)));
            ivr.bkue(item, fsp.benc(ixr.bkye(item), iwr.bkwe(item)));
            isp.bkoe(item, fsp.benc(iur.bkse(item), itq.bkqe(item)));
        }

        /// <summary>
        /// Reads one fm per item row linked to invoiceId, carrying only the three tax amounts.
        /// Field&lt;decimal&gt; throws on a null cell.
        /// </summary>
        private List<fm> ReadItemAmounts(string table, string linkColumn, double invoiceId)
        {
            return flk.bdym(fki.bdwi(fli.bdyi(pDS), table), fmk.beam(linkColumn, invoiceId)).AsEnumerable().Select(row =>
            {
                fm amounts = new fm();
                dtr.banr(amounts, row.Field<decimal>(Singletons.StringTable.LookupString(189785)));
                jir.blug(amounts, row.Field<decimal>(Singletons.StringTable.LookupString(189804)));
                jhr.blsg(amounts, row.Field<decimal>(Singletons.StringTable.LookupString(189823)));
                return amounts;
            }).ToList();
        }

        /// <summary>
        /// Adds one ListView row for an fm. The subitem order must match the 18 designer columns:
        /// text, one field, four amended amounts, the amended key, two fields, four original
        /// amounts, the original key, then the four fsp.benc results.
        /// </summary>
        private void DisplayData(fm row1)
        {
            // The item is created on the list's item collection with lnh.bqef's text, which
            // becomes the first column.
            ListViewItem lvItem = lhy.bptn(fjk.bdum(lvw_BasicDetails), lnh.bqef(row1));
            ian.bjec(jrj.bmma(lvItem), jws.bmwu(row1));

            // One local is reused for every amount because jzg.bnbw takes it by ref. Each value is
            // formatted with the SID string.
            decimal amount = jdr.blkg(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = jar.bleg(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = ixr.bkye(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = iur.bkse(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));

            // The key is widened to double and also passed by ref to eyq.bcys for its text.
            double invoiceId = ikl.bjxw(row1);
            ian.bjec(jrj.bmma(lvItem), eyq.bcys(ref invoiceId));
            ian.bjec(jrj.bmma(lvItem), ifx.bjou(row1));
            ian.bjec(jrj.bmma(lvItem), gph.bggs(row1));

            amount = jcr.blig(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = izr.blce(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = iwr.bkwe(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = itq.bkqe(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));

            invoiceId = ijl.bjvw(row1);
            ian.bjec(jrj.bmma(lvItem), eyq.bcys(ref invoiceId));

            amount = iqp.bkka(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = ipp.bkhw(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = ioo.bkfw(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));
            amount = inm.bkdw(row1);
            ian.bjec(jrj.bmma(lvItem), jzg.bnbw(ref amount, SID));

            // Called last, once all subitems exist, so the row is fully built when grv.bglu runs.
            grv.bglu(lvItem, row1);
        }

        #endregion

        #region  Control Events
        private void Frm_AmmendedSummary_Load(object sender, EventArgs e)
        {
            // Maximizes the window on load, whatever the designer's start size.
            WindowState = FormWindowState.Maximized;
        }

        private void Frm_AmmendedSummary_KeyUp(object sender, KeyEventArgs e)
        {
            // Closes the form through dxz.bawp when the released key's code equals the looked-up
            // constant.
            if ((int)hyw.bjau(e) == Singletons.ConstantLookup.Get(118560))
            {
                dxz.bawp(this);
            }
        }

        private void But_Close_Click(object sender, EventArgs e)
        {
            dxz.bawp(this);
        }

        private void mnu_Approve_Click(object sender, EventArgs e)
        {
            ApproveRecords();
        }



        /// <summary>
        /// Approves the selected pair. Each branch saves two records through one business object:
        /// first the amended record by ikl.bjxw's key, then the original by ijl.bjvw's key. A
        /// status is picked by comparing ixs.bkyg and ivs.bkug with constants.
        /// </summary>
        private void ApproveRecords()
        {

            // The selected item at a fixed index is cast to fm. If it yields null, the method does
            // nothing.
            fm b = (fm)gvi.bgsy(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118564)));
            if (b != null)
            {
                if (pT_Type == TransactionType.SaleRegister)
                {
                    // The factory result carries the master data for both passes, so the second
                    // key assignment overwrites the first record's key.
                    GSTBLL.GST_SaleRegisterMaster_BLL S = fyc.beyg();
                    ipc.bkgy(S.DataGST_SaleRegisterMaster, (long)ikl.bjxw(b));
                    // In this first pass, if neither comparison matches, this method does not
                    // assign a status and the master keeps its current value.
                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118572))
                    {
                        iop.bkfy(S.DataGST_SaleRegisterMaster, (short)Singletons.ConstantLookup.Get(118576));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118580))
                    {
                        iop.bkfy(S.DataGST_SaleRegisterMaster, (short)Singletons.ConstantLookup.Get(118584));
                    }
                    
                    // Writes the column named by the same lookup that GetAmendedInvoices reads
                    // into dbf.azcw and cxx.aywg.
                    ljr.bpwz(S.DataGST_SaleRegisterMaster, Singletons.StringTable.LookupString(162121));
                    jsa.bmni(S);
                    fyb.beye(S);

                    ipc.bkgy(S.DataGST_SaleRegisterMaster, (long)ijl.bjvw(b));

                    // This second pass has an else branch, so the original record always receives
                    // one of three statuses.
                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118588))
                    {
                        iop.bkfy(S.DataGST_SaleRegisterMaster, (short)Singletons.ConstantLookup.Get(118592));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118596))
                    {
                        iop.bkfy(S.DataGST_SaleRegisterMaster, (short)Singletons.ConstantLookup.Get(118600));
                    }
                    else
                    {
                        iop.bkfy(S.DataGST_SaleRegisterMaster, (short)Singletons.ConstantLookup.Get(118604));
                    }
                    ljr.bpwz(S.DataGST_SaleRegisterMaster, Singletons.StringTable.LookupString(162121));
                    jsa.bmni(S);
                    fyb.beye(S);

                    // The final call reports success. On true a message is shown, hpw.biiw is
                    // applied to the selected item and pIsContinue is set. On false the method
                    // returns without a message, and nothing here reverses the calls made by the
                    // two passes.
                    if (inn.bkdy(S, ref pWebtelException))
                    {
                        DialogResult dr=dwy.bauk(Singletons.StringTable.LookupString(162142), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118608), (MessageBoxIcon)Singletons.ConstantLookup.Get(118612));
                        hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118616)));
                        pIsContinue = true;
                    }
                    else
                    {
                        return;
                    }

                }
                else if (pT_Type == TransactionType.DebitNoteRegister)
                {


                    // This follows the same two-pass pattern as the sale branch, but with the
                    // debit/credit note business object and its own setter and save methods.
                    GSTBLL.GST_DebitCreditNoteRegister_BLL DC = gbd.bfek();

                    imn.bkby(DC.DataGST_DebitCreditNoteRegisterMaster, (long)ikl.bjxw(b));

                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118628))
                    {
                        ilm.bjzy(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.Get(118632));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118636))
                    {
                        ilm.bjzy(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.Get(118640));
                    }

                    ljr.bpwz(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(162121));
                    fpd.begc(DC);
                    fzc.bfag(DC);

                    imn.bkby(DC.DataGST_DebitCreditNoteRegisterMaster, (long)ijl.bjvw(b));

                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118644))
                    {
                        ilm.bjzy(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.Get(118648));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118652))
                    {
                        ilm.bjzy(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.Get(118656));
                    }
                    else
                    {
                        ilm.bjzy(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.Get(118660));
                    }
                    ljr.bpwz(DC.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(162121));
                    fpd.begc(DC);
                    fzc.bfag(DC);


                    // Success is handled as in the sale branch, with its own message id.
                    if (ikm.bjxy(DC, ref pWebtelException))
                    {
                        DialogResult dr=dwy.bauk(Singletons.StringTable.LookupString(162199), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118664), (MessageBoxIcon)Singletons.ConstantLookup.Get(118668));
                        hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118672)));
                        pIsContinue = true;
                    }
                    else 
                    {
                        return;
                    }
                   
                }
                else if (pT_Type == TransactionType.TaxPaidUnregisteredRetailer)
                {


                    // This follows the same two-pass pattern, using the advance-tax object and its
                    // master.
                    GSTBLL.GST_AdvanceTaxImp_BLL AdvanceTax =ijm.bjvy();

                    dts.bant(AdvanceTax.Data_AdvanceTaxMaster, (long)ikl.bjxw(b));

                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118684))
                    {
                        jis.blui(AdvanceTax.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118688));

                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118692))
                    {
                        jis.blui(AdvanceTax.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118696));
                    }

                    ljr.bpwz(AdvanceTax.Data_AdvanceTaxMaster, Singletons.StringTable.LookupString(162121));
                    jhs.blsi(AdvanceTax);
                    jgs.blqi(AdvanceTax);


                    dts.bant(AdvanceTax.Data_AdvanceTaxMaster, (long)ijl.bjvw(b));

                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118700))
                    {
                        jis.blui(AdvanceTax.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118704));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118708))
                    {
                        jis.blui(AdvanceTax.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118712));
                    }
                    else
                    {
                        jis.blui(AdvanceTax.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118716));
                    }
                    ljr.bpwz(AdvanceTax.Data_AdvanceTaxMaster, Singletons.StringTable.LookupString(162121));
                    jhs.blsi(AdvanceTax);
                    jgs.blqi(AdvanceTax);


                    if (jfs.bloi(AdvanceTax, ref pWebtelException))
                    {
                        DialogResult dr=dwy.bauk(Singletons.StringTable.LookupString(162250), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118720), (MessageBoxIcon)Singletons.ConstantLookup.Get(118724));
                        hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118728)));
                        pIsContinue = true;

                    }
                    else 
                    {
                        return;
                    }
                    
                }
                else if (pT_Type == TransactionType.CreditNoteRegister)
                {
                    // This follows the same two-pass pattern, using the purchase register object.
                    GSTBLL.GST_2PurchageRegisterMaster_BLL P = fog.beek();

                    jes.blmi(P.DataGST_2PurchageRegisterMaster, (long)ikl.bjxw(b));
                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118740))
                    {
                        jds.blki(P.DataGST_2PurchageRegisterMaster, (short)Singletons.ConstantLookup.Get(118744));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118748))
                    {
                        jds.blki(P.DataGST_2PurchageRegisterMaster, (short)Singletons.ConstantLookup.Get(118752));
                    }
                    ljr.bpwz(P.DataGST_2PurchageRegisterMaster, Singletons.StringTable.LookupString(162121));
                    fhg.bdqc(P);
                    lit.bpvd(P);


                    jes.blmi(P.DataGST_2PurchageRegisterMaster, (long)ijl.bjvw(b));
                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118756))
                    {
                        jds.blki(P.DataGST_2PurchageRegisterMaster, (short)Singletons.ConstantLookup.Get(118760));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118764))
                    {
                        jds.blki(P.DataGST_2PurchageRegisterMaster, (short)Singletons.ConstantLookup.Get(118768));
                    }
                    else
                    {
                        jds.blki(P.DataGST_2PurchageRegisterMaster, (short)Singletons.ConstantLookup.Get(118772));
                    }
                    ljr.bpwz(P.DataGST_2PurchageRegisterMaster, Singletons.StringTable.LookupString(162121));
                    fhg.bdqc(P);
                    lit.bpvd(P);
                    if (jcs.blii(P, ref pWebtelException))
                    {
                        DialogResult dr=dwy.bauk(Singletons.StringTable.LookupString(162142), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118776), (MessageBoxIcon)Singletons.ConstantLookup.Get(118780));
                        hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118784)));
                        pIsContinue = true;
                    }
                    else 
                    {
                        return;
                    }
                }
                else if (pT_Type == TransactionType.CreditNoteRegistered)
                {
                    // This follows the same two-pass pattern, using the GSTR2 debit/credit note
                    // object.
                    GSTBLL.GSTR2_DebitCreditNoteRegister_BLL dc_R2 = fyi.beys();

                    jbs.blgi(dc_R2.DataGST2_DbCrPurchaseMaster, (long)ikl.bjxw(b));
                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118796))
                    {
                        jas.blei(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.ConstantLookup.Get(118800));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118804))
                    {
                        jas.blei(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.ConstantLookup.Get(118808));
                    }
                    ljr.bpwz(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.StringTable.LookupString(162121));
                    fmh.beag(dc_R2);
                    fqh.beik(dc_R2);



                    jbs.blgi(dc_R2.DataGST2_DbCrPurchaseMaster, (long)ijl.bjvw(b));

                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118812))
                    {
                        jas.blei(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.ConstantLookup.Get(118816));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118820))
                    {
                        jas.blei(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.ConstantLookup.Get(118824));
                    }
                    else
                    {
                        jas.blei(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.ConstantLookup.Get(118828));
                    }
                    ljr.bpwz(dc_R2.DataGST2_DbCrPurchaseMaster, Singletons.StringTable.LookupString(162121));
                    fmh.beag(dc_R2);
                    fqh.beik(dc_R2);
                    if (izs.blcg(dc_R2, ref pWebtelException))
                    {
                        DialogResult dr=dwy.bauk(Singletons.StringTable.LookupString(162199), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118832), (MessageBoxIcon)Singletons.ConstantLookup.Get(118836));
                        hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118840)));
                        pIsContinue = true;
                    }
                    else 
                    {
                        return;
                    }
                }
                else if (pT_Type == TransactionType.TaxPaidUnregisteredURD)
                {
                    // This follows the same two-pass pattern, using the GSTR2 advance-tax object.
                    GSTBLL.GST_AdvanceTaxR2_BLL AdvanceTax_R2 =iys.blag();

                    iws.bkwg(AdvanceTax_R2.Data_AdvanceTaxMaster, (long)ikl.bjxw(b));

                    if (ixs.bkyg(b) == Singletons.ConstantLookup.Get(118852))
                    {
                        ius.bksg(AdvanceTax_R2.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118856));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118860))
                    {
                        ius.bksg(AdvanceTax_R2.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118864));
                    }
                    ljr.bpwz(AdvanceTax_R2.Data_AdvanceTaxMaster, Singletons.StringTable.LookupString(162121));

                    itr.bkqg(AdvanceTax_R2);
                    isq.bkog(AdvanceTax_R2);



                    iws.bkwg(AdvanceTax_R2.Data_AdvanceTaxMaster, (long)ijl.bjvw(b));

                    if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118868))
                    {
                        ius.bksg(AdvanceTax_R2.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118872));
                    }
                    else if (ivs.bkug(b) == Singletons.ConstantLookup.Get(118876))
                    {
                        ius.bksg(AdvanceTax_R2.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118880));
                    }
                    else
                    {
                        ius.bksg(AdvanceTax_R2.Data_AdvanceTaxMaster, (short)Singletons.ConstantLookup.Get(118884));
                    }
                    ljr.bpwz(AdvanceTax_R2.Data_AdvanceTaxMaster, Singletons.StringTable.LookupString(162121));
                    itr.bkqg(AdvanceTax_R2);
                    isq.bkog(AdvanceTax_R2);

                    // This branch has no else. On false it reaches the end of the method, which
                    // has the same effect as the returns in the other branches.
                    if (irp.bkmg(AdvanceTax_R2, ref pWebtelException))
                    {
                      dwy.bauk(Singletons.StringTable.LookupString(162250), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(118888), (MessageBoxIcon)Singletons.ConstantLookup.Get(118892));
                      hpw.biiw(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118896)));
                      pIsContinue = true;

                    }
                }
               
            }

        }

        /// <summary>
        /// Opens mnu_ListContext over the list at the mouse position when the pressed button equals
        /// the looked-up constant. This is the only way the approve and search items are reached.
        /// </summary>
        private void lvw_BasicDetails_MouseDown(object sender, MouseEventArgs e)
        {
            if ((int)juf.bmrs(e) == Singletons.ConstantLookup.Get(118904))
            {
                dyd.bawy(mnu_ListContext, lvw_BasicDetails, gux.bgsc(e));
            }
        }

        /// <summary>
        /// Only after at least one successful approval, and only if ey.nvl exists, are iqq.bkkd and
        /// ipq.bkhz called on it, in that order.
        /// </summary>
        private void Frm_AmmendedSummary_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (pIsContinue == true)
            {
                if (ey.nvl != null)
                {
                    iqq.bkkd(ey.nvl);
                    ipq.bkhz(ey.nvl);
                }
            }
        }

        /// <summary>
        /// Passes the selected pair's original key (ijl.bjvw) and eyr.bcyu's value to an ey.nx*
        /// method chosen by type. The DebitNoteRegister overload leaves out the year, assessee and
        /// premise.
        /// </summary>
        private void mnu_SearchItem_Click(object sender, EventArgs e)
        {

            fm b = (fm)gvi.bgsy(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118908)));
            if (b != null)
            {
                if (pT_Type == TransactionType.SaleRegister)
                {
                    ey.nxn(pFYear, eyr.bcyu(b), pAssesseeId, pPremiseId, (long)ijl.bjvw(b), Singletons.ConstantLookup.Get(118916), Singletons.ConstantLookup.Get(118920) != 0);
                }
                else if (pT_Type == TransactionType.DebitNoteRegister)
                {
                    ey.nxn(eyr.bcyu(b), Singletons.ConstantLookup.Get(118928), (long)ijl.bjvw(b), Singletons.ConstantLookup.Get(118932) != 0);
                }
                else if (pT_Type == TransactionType.TaxPaidUnregisteredRetailer)
                {
                    ey.nxp(pFYear, eyr.bcyu(b), pAssesseeId, pPremiseId, (long)ijl.bjvw(b), Singletons.ConstantLookup.Get(118940), Singletons.ConstantLookup.Get(118944) != 0);
                }
                else if (pT_Type == TransactionType.TaxPaidUnregisteredURD)
                {
                    ey.nxq(pFYear, pAssesseeId, pPremiseId, Singletons.ConstantLookup.Get(118952), (long)ijl.bjvw(b), eyr.bcyu(b));
                }
                else if (pT_Type == TransactionType.CreditNoteRegister)
                {
                    ey.nxr(pFYear, eyr.bcyu(b), pAssesseeId, pPremiseId, (long)ijl.bjvw(b), Singletons.ConstantLookup.Get(118960), Singletons.ConstantLookup.Get(118964) != 0);
                }
                else if (pT_Type == TransactionType.CreditNoteRegistered)
                {
                    ey.nxr(pFYear, eyr.bcyu(b), pAssesseeId, pPremiseId, (long)ijl.bjvw(b), Singletons.ConstantLookup.Get(118972));
                }

            }
        }

        /// <summary>
        /// Like the search handler, but it passes the amended key (ikl.bjxw) and gpi.bggu's value.
        /// It branches on its own list of transaction types, and does nothing for any type not
        /// listed.
        /// </summary>
        private void mnu_ApprovedMatchedRecord_Click(object sender, EventArgs e)
        {
            fm b = (fm)gvi.bgsy(hph.bihs(hqh.bijs(lvw_BasicDetails), Singletons.ConstantLookup.Get(118976)));
            if (b != null)
            {
                if (pT_Type == TransactionType.SaleReturnRegister)
                {
                    ey.nxn(pFYear, gpi.bggu(b), pAssesseeId, pPremiseId, (long)ikl.bjxw(b), Singletons.ConstantLookup.Get(118984), Singletons.ConstantLookup.Get(118988) != 0);
                }
                else if (pT_Type == TransactionType.SaleReturnURDRegister)
                {
                    ey.nxn(gpi.bggu(b), Singletons.ConstantLookup.Get(118996), (long)ikl.bjxw(b), Singletons.ConstantLookup.Get(119000) != 0);
                }
                else if (pT_Type == TransactionType.TaxInOut)
                {
                    ey.nxp(pFYear, gpi.bggu(b), pAssesseeId, pPremiseId, (long)ikl.bjxw(b), Singletons.ConstantLookup.Get(119008), Singletons.ConstantLookup.Get(119012) != 0);
                }
                else if (pT_Type == TransactionType.TaxInOutAmended)
                {
                    ey.nxq(pFYear, pAssesseeId, pPremiseId, Singletons.ConstantLookup.Get(119020), (long)ikl.bjxw(b), gpi.bggu(b));
                }
                else if (pT_Type == TransactionType.CreditNoteRegistered)
                {
                    ey.nxr(pFYear, gpi.bggu(b), pAssesseeId, pPremiseId, (long)ikl.bjxw(b), Singletons.ConstantLookup.Get(119028), Singletons.ConstantLookup.Get(119032) != 0);
                }
                else if (pT_Type == TransactionType.SaleReturnRegistered)
                {
                    ey.nxr(pFYear, gpi.bggu(b), pAssesseeId, pPremiseId, (long)ikl.bjxw(b), Singletons.ConstantLookup.Get(119040));
                }
            }
        }

        #endregion

        #region Code generated


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and owns mnu_ListContext, so disposing
            // it also disposes the context menu.
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }
            // This always runs, so the base form releases its handle even when disposing is false.
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NewCBToolTip newCBToolTip = new NewCBToolTip();
            this.label1 = new Label();
            this.label17 = new WebLabel3D();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.lbl_MonthName = new WebCombo();
            this.label2 = new Label();
            this.label3 = new Label();
            this.GroupParty = new System.Windows.Forms.GroupBox();
            this.lbl_DisplayT_Type = new Label();
            this.btn_Close = new Button();
            this.lvw_BasicDetails = new System.Windows.Forms.ListView();
            this.Inv_Number = new System.Windows.Forms.ColumnHeader();
            this.Inv_Date = new System.Windows.Forms.ColumnHeader();
            this.Gross_Amount_1 = new System.Windows.Forms.ColumnHeader();
            this.Gross_Amount_2 = new System.Windows.Forms.ColumnHeader();
            this.Inv_Number_new = new System.Windows.Forms.ColumnHeader();
            this.Inv_Date_new = new System.Windows.Forms.ColumnHeader();
            this.Gross_Amount_3 = new System.Windows.Forms.ColumnHeader();
            this.Status = new System.Windows.Forms.ColumnHeader();
            this.StatusType = new System.Windows.Forms.ColumnHeader();
            this.GSTVAR_AmendmentInvoice = new System.Windows.Forms.ColumnHeader();
            this.GSTVAR_AmendedInvoice = new System.Windows.Forms.ColumnHeader();
            this.IGST_AmendmentInvoice = new System.Windows.Forms.ColumnHeader();
            this.IGST_AmendedInvoice = new System.Windows.Forms.ColumnHeader();
            this.GrossAmount_AmendmentInvoice = new System.Windows.Forms.ColumnHeader();
            this.GrossAmount_AmendedInvoice = new System.Windows.Forms.ColumnHeader();
            this.SGST_AmendmentInvoice = new System.Windows.Forms.ColumnHeader();
            this.CGST_AmendedInvoice = new System.Windows.Forms.ColumnHeader();
            this.SGST_AmendmentInvoice_1 = new System.Windows.Forms.ColumnHeader();
            this.lbl_REG_Unreg = new Label();
            this.lbl_State = new Label();
            this.lbl_PartyName = new Label();
            this.lbl_Gross = new Label();
            this.lbl_GSTIN = new Label();
            this.lbl_Tax = new Label();
            this.mnu_ListContext = new ContextMenuStrip(this.components);
            this.mnu_Approve = new ToolStripMenuItem();
            this.mnu_SearchItem = new ToolStripMenuItem();
            this.mnu_ApprovedMatchedRecord = new ToolStripMenuItem();
            this.GroupParty.SuspendLayout();
            this.mnu_ListContext.SuspendLayout();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119048), (FontStyle)Singletons.ConstantLookup.Get(119052), (GraphicsUnit)Singletons.ConstantLookup.Get(119056), (byte)Singletons.ConstantLookup.Get(119060));
            this.label1.ForeColor = gla.bfye();
            this.label1.Location = new Point(44, 59);
            this.label1.Name = "label1";
            this.label1.Size = new Size(45, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Listing of ";
            this.label17.Anchor = (AnchorStyles)Singletons.ConstantLookup.Get(119084);
            hpg.bihq(this.label17, Singletons.ConstantLookup.Get(119088));
            hog.bifo(this.label17, Singletons.ConstantLookup.Get(119092) != 0);
            this.label17.Font = new System.Drawing.Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label17.ForeColor = gla.bfye();
            hng.bido(this.label17, (LinearGradientMode)Singletons.ConstantLookup.Get(119112));
            hlg.bhzk(this.label17, hmg.bibk());
            hkg.bhxk(this.label17, glo.bfzg());
            hjg.bhvk(this.label17, edy.bbis());
            hig.bhtk(this.label17, ecw.bbgo());
            this.label17.Location = new Point(317, 24);
            this.label17.Name = "label17";
            hhg.bhrk(this.label17, WebLabel3D.ShadowAlign.Bottom);
            this.label17.Size = new Size(643, 19);
            this.label17.TabIndex = 233;
            this.label17.Text = "Listing of Ammended Invoice";
            this.label6.Anchor = (AnchorStyles)Singletons.ConstantLookup.Get(119140);
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119148), (FontStyle)Singletons.ConstantLookup.Get(119152), (GraphicsUnit)Singletons.ConstantLookup.Get(119156), (byte)Singletons.ConstantLookup.Get(119160));
            this.label6.ForeColor = gla.bfye();
            this.label6.Location = new Point(959, 58);
            this.label6.Name = "label6";
            this.label6.Size = new Size(63, 17);
            this.label6.TabIndex = 1;
            this.label6.Text = "GSTIN ID";
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119188), (FontStyle)Singletons.ConstantLookup.Get(119192), (GraphicsUnit)Singletons.ConstantLookup.Get(119196), (byte)Singletons.ConstantLookup.Get(119200));
            this.label5.ForeColor = gla.bfye();
            this.label5.Location = new Point(16, 78);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "Party Name";
            this.label4.Anchor = (AnchorStyles)Singletons.ConstantLookup.Get(119224);
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119232), (FontStyle)Singletons.ConstantLookup.Get(119236), (GraphicsUnit)Singletons.ConstantLookup.Get(119240), (byte)Singletons.ConstantLookup.Get(119244));
            this.label4.ForeColor = hgg.bhpk();
            this.label4.Location = new Point(2, 1);
            this.label4.Name = "label4";
            this.label4.Size = new Size(93, 17);
            this.label4.TabIndex = 5;
            this.label4.Text = "Registered/ Un Registered";
            this.lbl_MonthName.Anchor = (AnchorStyles)Singletons.ConstantLookup.Get(119268);
            this.lbl_MonthName.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.INITCAPS;
            this.lbl_MonthName.BackColor = edy.bbis();
            heg.bhle(newCBToolTip, Singletons.ConstantLookup.Get(119276));
            hdg.bhje(newCBToolTip, Singletons.ConstantLookup.Get(119280) != 0);
            hcg.bhhe(newCBToolTip, Singletons.ConstantLookup.Get(119284));
            hbg.bhfe(newCBToolTip, Singletons.ConstantLookup.Get(119288));
            hag.bhde(newCBToolTip, (NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(119292));
            lkl.bpyn(newCBToolTip, Singletons.ConstantLookup.Get(119296) != 0);
            jtw.bmra(newCBToolTip, (NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(119300));
            ida.bjjc(newCBToolTip, null);
            gml.bgba(newCBToolTip, null);
            evu.bcsy(newCBToolTip, null);
            gzg.bhbc(newCBToolTip, Singletons.ConstantLookup.Get(119304));
            gyg.bgza(this.lbl_MonthName, newCBToolTip);
            this.lbl_MonthName.DropDownStyle = (ComboBoxStyle)Singletons.ConstantLookup.Get(119308);
            gxg.bgwy(this.lbl_MonthName, Singletons.ConstantLookup.Get(119312) != 0);
            gwg.bguw(this.lbl_MonthName, eig.bbrm());
            gvg.bgsu(this.lbl_MonthName, ecw.bbgo());
            this.lbl_MonthName.ForeColor = Color.Black;
            this.lbl_MonthName.FormattingEnabled = true;
            gug.bgqq(this.lbl_MonthName, edy.bbis());
            gtg.bgoq(this.lbl_MonthName, ecw.bbgo());
            this.lbl_MonthName.Location = new Point(108, 40);
            this.lbl_MonthName.Name = "lbl_MonthName";
            this.lbl_MonthName.Size = new Size(275, 45);
            this.lbl_MonthName.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119344), (FontStyle)Singletons.ConstantLookup.Get(119348), (GraphicsUnit)Singletons.ConstantLookup.Get(119352), (byte)Singletons.ConstantLookup.Get(119356));
            this.label2.ForeColor = gla.bfye();
            this.label2.Location = new Point(44, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(49, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Month :";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119384), (FontStyle)Singletons.ConstantLookup.Get(119388), (GraphicsUnit)Singletons.ConstantLookup.Get(119392), (byte)Singletons.ConstantLookup.Get(119396));
            this.label3.ForeColor = gla.bfye();
            this.label3.Location = new Point(44, 79);
            this.label3.Name = "label3";
            this.label3.Size = new Size(49, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "Month :";
            this.GroupParty.Controls.Add(this.lbl_DisplayT_Type);
            this.GroupParty.Controls.Add(this.btn_Close);
            this.GroupParty.Controls.Add(this.lvw_BasicDetails);
            this.GroupParty.Controls.Add(this.lbl_REG_Unreg);
            this.GroupParty.Controls.Add(this.lbl_State);
            this.GroupParty.Controls.Add(this.lbl_PartyName);
            this.GroupParty.Controls.Add(this.lbl_Gross);
            this.GroupParty.Controls.Add(this.lbl_GSTIN);
            this.GroupParty.Controls.Add(this.lbl_Tax);
            this.GroupParty.Location = new Point(64, 96);
            this.GroupParty.Name = "GroupParty";
            this.GroupParty.Size = new Size(1160, 95);
            this.GroupParty.TabIndex = 211;
            this.GroupParty.TabStop = false;
            this.lbl_DisplayT_Type.AutoSize = true;
            this.lbl_DisplayT_Type.BackColor = Color.Transparent;
            this.lbl_DisplayT_Type.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_DisplayT_Type.ForeColor = gla.bfye();
            this.lbl_DisplayT_Type.Location = new Point(128, 48);
            this.lbl_DisplayT_Type.Name = "lbl_DisplayT_Type";
            this.lbl_DisplayT_Type.Size = new Size(144, 17);
            this.lbl_DisplayT_Type.TabIndex = 1;
            this.lbl_DisplayT_Type.Text = "SaleReturn Registered";
            this.btn_Close.Location = new Point(521, 559);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new Size(75, 28);
            this.btn_Close.TabIndex = 209;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = false;
            this.btn_Close.Click += new EventHandler(this.But_Close_Click);
            this.lvw_BasicDetails.Columns.AddRange(new ColumnHeader[]
			{
				this.Inv_Number, this.Inv_Date, this.Gross_Amount_1, this.Gross_Amount_2, this.Inv_Number_new, this.Inv_Date_new, this.Gross_Amount_3, this.Status, this.StatusType, this.GSTVAR_AmendmentInvoice,
				this.GSTVAR_AmendedInvoice, this.IGST_AmendmentInvoice, this.IGST_AmendedInvoice, this.GrossAmount_AmendmentInvoice, this.GrossAmount_AmendedInvoice, this.SGST_AmendmentInvoice, this.CGST_AmendedInvoice, this.SGST_AmendmentInvoice_1
			});
            hmi.bibo(this.lvw_BasicDetails, Singletons.ConstantLookup.Get(119584) != 0);
            this.lvw_BasicDetails.Location = new Point(Singletons.ConstantLookup.Get(119588), Singletons.ConstantLookup.Get(119592));
            this.lvw_BasicDetails.Name = Singletons.StringTable.LookupString(162324);
            this.lvw_BasicDetails.Size = new Size(Singletons.ConstantLookup.Get(119596), Singletons.ConstantLookup.Get(119600));
            this.lvw_BasicDetails.TabIndex = Singletons.ConstantLookup.Get(119604);
            this.lvw_BasicDetails.UseCompatibleStateImageBehavior = Singletons.ConstantLookup.Get(119608) != 0;
            this.lvw_BasicDetails.View = (View)Singletons.ConstantLookup.Get(119612);
            this.lvw_BasicDetails.MouseDown += new MouseEventHandler(this.lvw_BasicDetails_MouseDown);
            this.Inv_Number.Text = "Invoice Number";
            this.Inv_Number.Width = 100;
            this.Inv_Date.Text = "Invoice Date";
            this.Gross_Amount_1.Text = "Gross Amount";
            this.Gross_Amount_1.TextAlign = HorizontalAlignment.Right;
            this.Gross_Amount_1.Width = 90;
            this.Gross_Amount_2.Text = Singletons.StringTable.LookupString(85413);
            this.Gross_Amount_2.TextAlign = (HorizontalAlignment)Singletons.ConstantLookup.Get(119628);
            this.Gross_Amount_2.Width = Singletons.ConstantLookup.Get(119632);
            this.Inv_Number_new.Text = "Amended Invoice Number";
            this.Inv_Number_new.TextAlign = (HorizontalAlignment)Singletons.ConstantLookup.Get(119636);
            this.Inv_Number_new.Width = 150;
            this.Inv_Date_new.Text = "Invoice Date";
            this.Inv_Date_new.TextAlign = (HorizontalAlignment)Singletons.ConstantLookup.Get(119644);
            this.Inv_Date_new.Width = 80;
            this.Gross_Amount_3.Text = "Gross Amount";
            this.Gross_Amount_3.Width = 90;
            this.Status.Text = "Status";
            this.StatusType.Text = "Status Type";
            this.StatusType.Width = Singletons.ConstantLookup.Get(119656);
            this.GSTVAR_AmendmentInvoice.Text = "GST/VAR";
            this.GSTVAR_AmendmentInvoice.TextAlign = HorizontalAlignment.Right;
            this.GSTVAR_AmendmentInvoice.Width = Singletons.ConstantLookup.Get(119664);
            this.GSTVAR_AmendedInvoice.Text = "GST/VAR";
            this.GSTVAR_AmendedInvoice.TextAlign = HorizontalAlignment.Right;
            this.IGST_AmendmentInvoice.Text = "IGST Amount";
            this.IGST_AmendmentInvoice.TextAlign = HorizontalAlignment.Right;
            this.IGST_AmendedInvoice.Text = "IGST Amount";
            this.IGST_AmendedInvoice.TextAlign = HorizontalAlignment.Right;
            this.GrossAmount_AmendmentInvoice.Text = "GrossAmount";
            this.GrossAmount_AmendmentInvoice.Width = Singletons.ConstantLookup.Get(119680);
            this.GrossAmount_AmendedInvoice.Text = "GrossAmount";
            this.GrossAmount_AmendedInvoice.TextAlign = HorizontalAlignment.Right;
            this.SGST_AmendmentInvoice.Text = Singletons.StringTable.LookupString(162638);
            this.SGST_AmendmentInvoice.TextAlign = (HorizontalAlignment)Singletons.ConstantLookup.Get(119688);
            this.SGST_AmendmentInvoice.Width = Singletons.ConstantLookup.Get(119692);
            this.CGST_AmendedInvoice.Text = "CGST Amount";
            this.CGST_AmendedInvoice.TextAlign = HorizontalAlignment.Right;
            this.CGST_AmendedInvoice.Width = Singletons.ConstantLookup.Get(119700);
            this.SGST_AmendmentInvoice_1.Text = "SGST Amount";
            this.SGST_AmendmentInvoice_1.TextAlign = HorizontalAlignment.Right;
            this.SGST_AmendmentInvoice_1.Width = 90;
            this.lbl_REG_Unreg.AutoSize = true;
            this.lbl_REG_Unreg.BackColor = Color.Transparent;
            this.lbl_REG_Unreg.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119716), (FontStyle)Singletons.ConstantLookup.Get(119720), (GraphicsUnit)Singletons.ConstantLookup.Get(119724), (byte)Singletons.ConstantLookup.Get(119728));
            this.lbl_REG_Unreg.ForeColor = ecw.bbgo();
            this.lbl_REG_Unreg.Location = new Point(106, 1);
            this.lbl_REG_Unreg.Name = "lbl_REG_Unreg";
            this.lbl_REG_Unreg.Size = new Size(93, 17);
            this.lbl_REG_Unreg.TabIndex = 5;
            this.lbl_REG_Unreg.Text = "Registered/ Un Registered";
            this.lbl_State.AutoSize = true;
            this.lbl_State.BackColor = Color.Transparent;
            this.lbl_State.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119756), (FontStyle)Singletons.ConstantLookup.Get(119760), (GraphicsUnit)Singletons.ConstantLookup.Get(119764), (byte)Singletons.ConstantLookup.Get(119768));
            this.lbl_State.ForeColor = ecw.bbgo();
            this.lbl_State.Location = new Point(6, 98);
            this.lbl_State.Name = "lbl_State";
            this.lbl_State.Size = new Size(60, 17);
            this.lbl_State.TabIndex = 6;
            this.lbl_State.Text = "State Code";
            this.lbl_PartyName.AutoSize = true;
            this.lbl_PartyName.BackColor = Color.Transparent;
            this.lbl_PartyName.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(119796), (FontStyle)Singletons.ConstantLookup.Get(119800), (GraphicsUnit)Singletons.ConstantLookup.Get(119804), (byte)Singletons.ConstantLookup.Get(119808));
            this.lbl_PartyName.ForeColor = ecw.bbgo();
            this.lbl_PartyName.Location = new Point(108, 78);
            this.lbl_PartyName.Name = "lbl_PartyName";
            this.lbl_PartyName.Size = new Size(88, 17);
            this.lbl_PartyName.TabIndex = 1;
            this.lbl_PartyName.Text = "Sample Traders Pvt";
            this.lbl_Gross.AutoSize = Singletons.ConstantLookup.Get(119832) != 0;
            this.lbl_Gross.BackColor = Color.Transparent;
            this.lbl_Gross.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Gross.ForeColor = ecw.bbgo();
            this.lbl_Gross.Location = new Point(0, 12);
            this.lbl_Gross.Name = "lbl_Gross";
            this.lbl_Gross.Size = new Size(Singletons.ConstantLookup.Get(119860), Singletons.ConstantLookup.Get(119864));
            this.lbl_Gross.TabIndex = 3;
            this.lbl_Gross.Text = "Tax :";
            this.lbl_GSTIN.AutoSize = true;
            this.lbl_GSTIN.BackColor = Color.Transparent;
            this.lbl_GSTIN.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_GSTIN.ForeColor = ecw.bbgo();
            this.lbl_GSTIN.Location = new Point(1089, 57);
            this.lbl_GSTIN.Name = "lbl_GSTIN";
            this.lbl_GSTIN.Size = new Size(61, 17);
            this.lbl_GSTIN.TabIndex = 1;
            this.lbl_GSTIN.Text = "01010101";
            this.lbl_Tax.AutoSize = Singletons.ConstantLookup.Get(119912) != 0;
            this.lbl_Tax.BackColor = Color.Transparent;
            this.lbl_Tax.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Tax.ForeColor = ecw.bbgo();
            this.lbl_Tax.Location = new Point(102, 12);
            this.lbl_Tax.Name = "lbl_Tax";
            this.lbl_Tax.Size = new Size(Singletons.ConstantLookup.Get(119940), Singletons.ConstantLookup.Get(119944));
            this.lbl_Tax.TabIndex = 4;
            this.lbl_Tax.Text = "10424586";
            this.mnu_ListContext.Items.AddRange(new ToolStripItem[]
            {
                this.mnu_Approve,
                this.mnu_SearchItem,
                this.mnu_ApprovedMatchedRecord
            });
            this.mnu_ListContext.Name = "contextMenuStrip1";
            this.mnu_ListContext.Size = new Size(Singletons.ConstantLookup.Get(119968), Singletons.ConstantLookup.Get(119972));
            this.mnu_Approve.Name = "mnu_Approve";
            this.mnu_Approve.Size = new Size(189, 22);
            this.mnu_Approve.Text = "Approve Record";
            this.mnu_Approve.Click += new EventHandler(this.mnu_Approve_Click);
            this.mnu_SearchItem.Name = "mnu_SearchItem";
            this.mnu_SearchItem.Size = new Size(Singletons.ConstantLookup.Get(119984), Singletons.ConstantLookup.Get(119988));
            this.mnu_SearchItem.Text = "Search Item";
            this.mnu_SearchItem.Click += new EventHandler(this.mnu_SearchItem_Click);
            this.mnu_ApprovedMatchedRecord.Name = "mnu_ApprovedMatchedRecord";
            this.mnu_ApprovedMatchedRecord.Size = new Size(Singletons.ConstantLookup.Get(119992), Singletons.ConstantLookup.Get(119996));
            this.mnu_ApprovedMatchedRecord.Text = "Search Matching Record";
            this.mnu_ApprovedMatchedRecord.Click += new EventHandler(this.mnu_ApprovedMatchedRecord_Click);
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1324, 645);
            base.Controls.Add(this.GroupParty);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.lbl_MonthName);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label3);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            ejk.bbtu(this, Singletons.ConstantLookup.Get(120024) != 0);
            base.Name = "Frm_AmmendedSummary";
            base.StartPosition = (FormStartPosition)Singletons.ConstantLookup.Get(120028);
            this.Text = "Ammended Summary";
            base.FormClosing += new FormClosingEventHandler(this.Frm_AmmendedSummary_FormClosing);
            base.Load += new EventHandler(this.Frm_AmmendedSummary_Load);
            base.KeyUp += new KeyEventHandler(this.Frm_AmmendedSummary_KeyUp);
            this.GroupParty.ResumeLayout(false);
            this.GroupParty.PerformLayout();
            this.mnu_ListContext.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }


        #endregion


        /// <summary>
        /// Container created in InitializeComponent. Dispose releases it together with the
        /// components registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        internal Label label1;

        internal WebLabel3D label17;

        internal Label label6;

        internal Label label5;

        internal Label label4;

        /// <summary>
        /// Despite its name this is a WebCombo. SendOption prepares it and sets it to pMonthId.
        /// </summary>
        internal WebCombo lbl_MonthName;


        internal Label label2;
        internal Label label3;

        /// <summary>
        /// Holds the list, the close button, the caption label and the party and amount labels, so
        /// moving it moves all of them.
        /// </summary>
        private GroupBox GroupParty;

        /// <summary>
        /// Set by DisplayPartyDetails from the matched party row, after passing through ee.ndl.
        /// </summary>
        internal Label lbl_REG_Unreg;
        internal Label lbl_State;
        /// <summary>
        /// Set by DisplayPartyDetails. The designer text stays when no party row matches.
        /// </summary>
        internal Label lbl_PartyName;
        internal Label lbl_Gross;
        /// <summary>
        /// Set by DisplayPartyDetails from the first matched party row.
        /// </summary>
        internal Label lbl_GSTIN;
        internal Label lbl_Tax;
        /// <summary>
        /// Its 18 columns are added in designer order. DisplayData fills subitems in that same
        /// order, and DisplayColumnHeader relabels some columns by index. Adding or reordering
        /// columns means changing all three places together.
        /// </summary>
        private ListView lvw_BasicDetails;
        private ColumnHeader Inv_Number;
        private ColumnHeader Inv_Date;
        private ColumnHeader Gross_Amount_1;
        private ColumnHeader Gross_Amount_2;
        private ColumnHeader Inv_Number_new;
        private ColumnHeader Inv_Date_new;
        private ColumnHeader Gross_Amount_3;
        private ColumnHeader Status;
        private ColumnHeader StatusType;
        private ColumnHeader GSTVAR_AmendmentInvoice;
        private ColumnHeader GSTVAR_AmendedInvoice;
        private ColumnHeader IGST_AmendmentInvoice;
        private ColumnHeader IGST_AmendedInvoice;
        private ColumnHeader GrossAmount_AmendmentInvoice;
        private ColumnHeader GrossAmount_AmendedInvoice;
        private ColumnHeader SGST_AmendmentInvoice;
        private ColumnHeader CGST_AmendedInvoice;
        private ColumnHeader SGST_AmendmentInvoice_1;
        /// <summary>
        /// Wired to But_Close_Click, which closes the form through the same dxz.bawp call as the
        /// key handler.
        /// </summary>
        private Button btn_Close;
        /// <summary>
        /// Its designer text is replaced by DisplayData for each handled transaction type.
        /// </summary>
        internal Label lbl_DisplayT_Type;
        /// <summary>
        /// Shown by lvw_BasicDetails_MouseDown. Its three items act on whichever row is selected.
        /// </summary>
        private ContextMenuStrip mnu_ListContext;
        /// <summary>
        /// Runs ApproveRecords for the selected row.
        /// </summary>
        private ToolStripMenuItem mnu_Approve;
        /// <summary>
        /// Opens the original record's view through mnu_SearchItem_Click.
        /// </summary>
        private ToolStripMenuItem mnu_SearchItem;
        /// <summary>
        /// Opens the amended record's view through mnu_ApprovedMatchedRecord_Click.
        /// </summary>
        private ToolStripMenuItem mnu_ApprovedMatchedRecord;
        #endregion
    }
}
