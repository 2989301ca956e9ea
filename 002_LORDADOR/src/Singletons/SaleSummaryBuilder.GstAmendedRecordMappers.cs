/*
 * Turns rows from ADO.NET DataTables into GST records: GSTRClass objects, or positional generic
 * tuples whose element order is fixed by argument position. The builders read header values such
 * as ctin, inv_num, pos and inv_val from a form row, and item values such as hsn, txval, rates and
 * amounts from an item row; some also take a third line row. Small selectors read a long key from
 * a row ("id", "oid" or another named column), and accessors read single fields back out of a
 * built record or tuple. None of the methods reads or writes any field of GstMappers, so they can
 * be called in any order.
 */
using System;
using System.Data;

using LORDADOR;
using GSTUtility;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class GstMappers
        {
            #region UNREGISTER PARTY SALES 

            #region UNREGISTERED BILLS
            /// <summary>
            /// Reads the row's "id" as long. Field&lt;long&gt; throws InvalidCastException when the
            /// cell holds DBNull, and ArgumentException when the table has no "id" column.
            /// </summary>
            internal long GetRowId2(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Reads the same "id" column as GetRowId2, so keying two rows with these two methods
            /// matches them only when both ids are equal.
            /// </summary>
            internal long GetSourceKey(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Header values come from dr and item values from dr1, so one item row gives one
            /// GSTRClass that carries its header's values again. Non-nullable reads (long, int,
            /// short, decimal) throw on DBNull, while string columns return null. The CLR types
            /// must match the column types exactly: a column that holds Int64 read as
            /// Field&lt;int&gt; fails with InvalidCastException.
            /// </summary>
            internal GSTRClass BuildInvoiceRecord(DataRow dr, DataRow dr1)
            {
                GSTRClass obuddy = new GSTRClass();
                obuddy.Id = dr.Field<long>("id");
                obuddy.ctin = dr.Field<string>("ctin");
                obuddy.status = dr.Field<string>("status");
                obuddy.CHKSUMold = dr.Field<string>("chksumold");
                obuddy.inum = dr.Field<string>("inv_num");
                obuddy.idt = dr.Field<string>("inv_dt");
                obuddy.val = dr.Field<decimal>("inv_val");
                obuddy.pos = dr.Field<string>("pos");
                obuddy.rchrg = dr.Field<string>("rev");
                obuddy.pro_ass = dr.Field<string>("ptax_ass_amt");
                obuddy.sno = dr1.Field<int>("sno");
                obuddy.itemstatus = dr1.Field<string>("itemstatus");
                obuddy.ty = dr1.Field<string>("type");
                obuddy.hsn = dr1.Field<string>("hsn");
                obuddy.txval = dr1.Field<decimal>("txval");
                obuddy.irt = dr1.Field<decimal>("Igstrt");
                obuddy.iamt = dr1.Field<decimal>("Igstamt");
                obuddy.crt = dr1.Field<decimal>("Cgstrt");
                obuddy.camt = dr1.Field<decimal>("ignore_cgstamt");
                obuddy.srt = dr1.Field<decimal>("Sgstrt");
                obuddy.samt = dr1.Field<decimal>("ignore_sgstamt");
                obuddy.elg = dr1.Field<string>("elg");
                obuddy.tx_i = dr1.Field<decimal>("tx_i");
                obuddy.tx_c = dr1.Field<decimal>("tx_c");
                obuddy.tx_s = dr1.Field<decimal>("tx_s");
                obuddy.tc_i = dr1.Field<decimal>("tc_i");
                obuddy.tc_c = dr1.Field<decimal>("tc_c");
                obuddy.tc_s = dr1.Field<decimal>("tc_s");
                // Supply_Type must be stored as Int16. GetSupplyType returns this value as set
                // here.
                obuddy.Supply_Type = dr1.Field<short>("Supply_Type");
                obuddy.TotalTaxRate = dr1.Field<decimal>("pt_rt");
                obuddy.Cess = dr1.Field<decimal>("ignore_cessamt");
                obuddy.tx_cs = dr1.Field<decimal>("tx_cs");
                // PortCode is read from the header row dr under the column "BCAN", not from the
                // item row.
                obuddy.PortCode = dr.Field<string>("BCAN");

                return obuddy;
            }
            /// <summary>
            /// Returns the same inum that GetDocumentNumber returns.
            /// </summary>
            internal string GetInvoiceNumber2(GSTRClass drLine)
            {
                return drLine.inum;
            }

            /// <summary>
            /// Returns the value that BuildInvoiceRecord copied from "Supply_Type".
            /// BuildAmendedRecord and BuildRevisedRecord never assign Supply_Type, so on their
            /// records this returns whatever GSTRClass holds by default.
            /// </summary>
            internal System.Int16 GetSupplyType(GSTRClass drLine)
            {

                return drLine.Supply_Type;
                
            }

            /// <summary>
            /// GetRecipientGstin and GetCounterpartyGstin both return ctin, the header-row value,
            /// so they always agree for the same record.
            /// </summary>
            internal string GetRecipientGstin(GSTRClass drLine)
            {
                return drLine.ctin;
            }

            internal string GetCounterpartyGstin(GSTRClass drLine)
            {
                return drLine.ctin;
            }

            internal string GetDocumentNumber(GSTRClass drLine)
            {
                return drLine.inum;
            }

            internal string GetInvoiceDate2(GSTRClass drLine)
            {
                return drLine.idt;
            }

            /// <summary>
            /// Returns val, copied from the header's "inv_val". Every item record built from one
            /// header therefore carries the same invoice value.
            /// </summary>
            internal decimal GetInvoiceValue(GSTRClass drLine)
            {
                return drLine.val;
            }

            /// <summary>
            /// Like Supply_Type, PortCode is set only by BuildInvoiceRecord. Records from the other
            /// two GSTRClass builders return it as this code leaves it, unassigned.
            /// </summary>
            internal string GetPortCode(GSTRClass drLine)
            {

                return drLine.PortCode;
            }
            #endregion


            #endregion
            #region REGISTER PARTY SALES 


            #region DOCUMENT ISSUED
            /// <summary>
            /// GetRowKey2 and GetLinkedKey both read "id", so a pairing built on them links rows
            /// with equal ids.
            /// </summary>
            internal long GetRowKey2(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }
            internal long GetLinkedKey(DataRow drLine)
            {
                return drLine.Field<long>("id");

            }

            /// <summary>
            /// Puts the form row first and the line row second. GetPairHeaderId and
            /// BuildInvoiceTuple2 both rely on Item1 being the form row and Item2 being the item
            /// row.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows2(DataRow drForm, DataRow drLine)
            {

                return new RowPair<DataRow, DataRow>(drForm, drLine);
            }

            /// <summary>
            /// Keys the pair on the form row's "oid" column rather than "id". For example, a form
            /// row with id 7 and oid 3 matches records whose key is 3.
            /// </summary>
            internal long GetPairHeaderId(RowPair<DataRow, DataRow> drProducts)
            {
                long ioid = drProducts.Item1.Field<long>("oid");

                return ioid;
            }

            /// <summary>
            /// Reads "id" as long; it throws when "id" is DBNull or missing.
            /// </summary>
            internal long GetRecordId2(DataRow drLine)
            {
                return drLine.Field<long>("id");

            }

            /// <summary>
            /// Builds a 37-element tuple from three rows: header fields from drProducts.Item1, item
            /// fields from drProducts.Item2, and a second inv_num and inv_dt from drLine at
            /// positions 7 and 8. Consumers read the values by ItemN position, so inserting or
            /// reordering an argument shifts every later element. For example, Supply_Type is
            /// Item31, pt_rt is Item32, ignore_cessamt is Item33 and BCAN is Item37.
            /// </summary>
            internal GstrRecordTupleA<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, short, decimal, decimal, decimal, decimal, decimal, string> BuildInvoiceTuple2(RowPair<DataRow, DataRow> drProducts, DataRow drLine)
            {
                DataRow drForm = drProducts.Item1;
                DataRow drItem = drProducts.Item2;

                return new GstrRecordTupleA<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, short, decimal, decimal, decimal, decimal, decimal, string>(
                         drForm.Field<long>("id"),
                         drForm.Field<string>("ctin"),
                         drForm.Field<string>("status"),
                         drForm.Field<string>("chksumold"),
                         drForm.Field<string>("inv_num"),
                         drForm.Field<string>("inv_dt"),
                         drLine.Field<string>("inv_num"),
                         drLine.Field<string>("inv_dt"),
                         drForm.Field<decimal>("inv_val"),
                         drForm.Field<string>("pos"),
                         drForm.Field<string>("rev"),
                         drForm.Field<string>("ptax_ass_amt"),
                         drItem.Field<int>("sno"),
                         drItem.Field<string>("itemstatus"),
                         drItem.Field<string>("type"),
                         drItem.Field<string>("hsn"),
                         drItem.Field<decimal>("txval"),
                         drItem.Field<decimal>("Igstrt"),
                         drItem.Field<decimal>("Igstamt"),
                         drItem.Field<decimal>("Cgstrt"),
                         drItem.Field<decimal>("ignore_cgstamt"),
                         drItem.Field<decimal>("Sgstrt"),
                         drItem.Field<decimal>("ignore_sgstamt"),
                         drItem.Field<string>("elg"),
                         drItem.Field<decimal>("tx_i"),
                         drItem.Field<decimal>("tx_c"),
                         drItem.Field<decimal>("tx_s"),
                         drItem.Field<decimal>("tc_i"),
                         drItem.Field<decimal>("tc_c"),
                         drItem.Field<decimal>("tc_s"),
                         drItem.Field<short>("Supply_Type"),
                         drItem.Field<decimal>("pt_rt"),
                         drItem.Field<decimal>("ignore_cessamt"),
                         drItem.Field<decimal>("col_213025"),
                         drItem.Field<decimal>("tx_cs"),
                         drItem.Field<decimal>("col_1077254"),
                         drForm.Field<string>("BCAN"));
            }

            /// <summary>
            /// GetBatchId and GetBatchSourceId both read "id", so both sides key on the same
            /// column.
            /// </summary>
            internal long GetBatchId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            internal long GetBatchSourceId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Maps the same header and item columns as BuildInvoiceRecord, except that Supply_Type
            /// and PortCode are not assigned. A table that lacks the "Supply_Type" or "BCAN" column
            /// can therefore still be mapped here without the ArgumentException that
            /// BuildInvoiceRecord would raise.
            /// </summary>
            internal GSTRClass BuildAmendedRecord(DataRow dr, DataRow dr1)
            {
                GSTRClass obuddy = new GSTRClass();
                obuddy.Id = dr.Field<long>("id");
                obuddy.ctin = dr.Field<string>("ctin");
                obuddy.status = dr.Field<string>("status");
                obuddy.CHKSUMold = dr.Field<string>("chksumold");
                obuddy.inum = dr.Field<string>("inv_num");
                obuddy.idt = dr.Field<string>("inv_dt");
                obuddy.val = dr.Field<decimal>("inv_val");
                obuddy.pos = dr.Field<string>("pos");
                obuddy.rchrg = dr.Field<string>("rev");
                obuddy.pro_ass = dr.Field<string>("ptax_ass_amt");
                obuddy.sno = dr1.Field<int>("sno");
                obuddy.itemstatus = dr1.Field<string>("itemstatus");
                obuddy.ty = dr1.Field<string>("type");
                obuddy.hsn = dr1.Field<string>("hsn");
                obuddy.txval = dr1.Field<decimal>("txval");
                obuddy.irt = dr1.Field<decimal>("Igstrt");
                obuddy.iamt = dr1.Field<decimal>("Igstamt");
                obuddy.crt = dr1.Field<decimal>("Cgstrt");
                obuddy.camt = dr1.Field<decimal>("ignore_cgstamt");
                obuddy.srt = dr1.Field<decimal>("Sgstrt");
                obuddy.samt = dr1.Field<decimal>("ignore_sgstamt");
                obuddy.elg = dr1.Field<string>("elg");
                obuddy.tx_i = dr1.Field<decimal>("tx_i");
                obuddy.tx_c = dr1.Field<decimal>("tx_c");
                obuddy.tx_s = dr1.Field<decimal>("tx_s");
                obuddy.tc_i = dr1.Field<decimal>("tc_i");
                obuddy.tc_c = dr1.Field<decimal>("tc_c");
                obuddy.tc_s = dr1.Field<decimal>("tc_s");
                obuddy.TotalTaxRate = dr1.Field<decimal>("pt_rt");
                obuddy.Cess = dr1.Field<decimal>("ignore_cessamt");
                obuddy.tx_cs = dr1.Field<decimal>("tx_cs");
                return obuddy;
            }

            #endregion

            #region B2BBILLS
            /// <summary>
            /// GetAmendmentId and GetAmendmentSourceId both read the "id" column.
            /// </summary>
            internal long GetAmendmentId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            internal long GetAmendmentSourceId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Its column-to-property mapping is identical to BuildAmendedRecord's, including the
            /// unassigned Supply_Type and PortCode. A column change made in one of these two
            /// builders has to be repeated in the other.
            /// </summary>
            internal GSTRClass BuildRevisedRecord(DataRow dr, DataRow dr1)
            {
                GSTRClass obuddy = new GSTRClass();
                obuddy.Id = dr.Field<long>("id");
                obuddy.ctin = dr.Field<string>("ctin");
                obuddy.status = dr.Field<string>("status");
                obuddy.CHKSUMold = dr.Field<string>("chksumold");
                obuddy.inum = dr.Field<string>("inv_num");
                obuddy.idt = dr.Field<string>("inv_dt");
                obuddy.val = dr.Field<decimal>("inv_val");
                obuddy.pos = dr.Field<string>("pos");
                obuddy.rchrg = dr.Field<string>("rev");
                obuddy.pro_ass = dr.Field<string>("ptax_ass_amt");
                obuddy.sno = dr1.Field<int>("sno");
                obuddy.itemstatus = dr1.Field<string>("itemstatus");
                obuddy.ty = dr1.Field<string>("type");
                obuddy.hsn = dr1.Field<string>("hsn");
                obuddy.txval = dr1.Field<decimal>("txval");
                obuddy.irt = dr1.Field<decimal>("Igstrt");
                obuddy.iamt = dr1.Field<decimal>("Igstamt");
                obuddy.crt = dr1.Field<decimal>("Cgstrt");
                obuddy.camt = dr1.Field<decimal>("ignore_cgstamt");
                obuddy.srt = dr1.Field<decimal>("Sgstrt");
                obuddy.samt = dr1.Field<decimal>("ignore_sgstamt");
                obuddy.elg = dr1.Field<string>("elg");
                obuddy.tx_i = dr1.Field<decimal>("tx_i");
                obuddy.tx_c = dr1.Field<decimal>("tx_c");
                obuddy.tx_s = dr1.Field<decimal>("tx_s");
                obuddy.tc_i = dr1.Field<decimal>("tc_i");
                obuddy.tc_c = dr1.Field<decimal>("tc_c");
                obuddy.tc_s = dr1.Field<decimal>("tc_s");
                obuddy.TotalTaxRate = dr1.Field<decimal>("pt_rt");
                
                obuddy.Cess = dr1.Field<decimal>("ignore_cessamt");
                obuddy.tx_cs = dr1.Field<decimal>("tx_cs");
                return obuddy;
            }

            /// <summary>
            /// GetRevisionId and GetRevisionSourceId both read "id" and throw on DBNull.
            /// </summary>
            internal long GetRevisionId(DataRow drLine)
            {

                return drLine.Field<long>("id");
            }

            internal long GetRevisionSourceId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Same shape as PairRows2: the form row goes in Item1 and the line row in Item2, which
            /// GetRevisionPairId and BuildCreditNoteTuple expect.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRevisionRows(DataRow drForm, DataRow drLine)
            {

                return new RowPair<DataRow, DataRow>(drForm, drLine);
            }

            /// <summary>
            /// Reads "oid" from the form row (Item1), so this key differs from the id-based keys
            /// that the DataRow selectors return.
            /// </summary>
            internal long GetRevisionPairId(RowPair<DataRow, DataRow> drProducts)
            {
                long ioid = drProducts.Item1.Field<long>("oid");

                return ioid;
            }

            /// <summary>
            /// Reads "id" as long from the line row.
            /// </summary>
            internal long GetCreditNoteId(DataRow drLine)
            {
                return drLine.Field<long>("id");

            }

            /// <summary>
            /// Builds a 34-element tuple in the same order as BuildInvoiceTuple2 up to tc_s
            /// (Item30), but without Supply_Type, pt_rt and BCAN. The later positions therefore
            /// differ between the two tuples: ignore_cessamt is Item31 here versus Item33 there,
            /// and tx_cs is Item33 here versus Item35 there. Code that reads both tuples must use
            /// different indexes.
            /// </summary>
            internal CreditNoteTuple<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildCreditNoteTuple(RowPair<DataRow, DataRow> drProducts, DataRow drLine)
            {
                DataRow drForm = drProducts.Item1;
                DataRow drItem = drProducts.Item2;

                return new CreditNoteTuple<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(
                         drForm.Field<long>("id"),
                         drForm.Field<string>("ctin"),
                         drForm.Field<string>("status"),
                         drForm.Field<string>("chksumold"),
                         drForm.Field<string>("inv_num"),
                         drForm.Field<string>("inv_dt"),
                         drLine.Field<string>("inv_num"),
                         drLine.Field<string>("inv_dt"),
                         drForm.Field<decimal>("inv_val"),
                         drForm.Field<string>("pos"),
                         drForm.Field<string>("rev"),
                         drForm.Field<string>("ptax_ass_amt"),
                         drItem.Field<int>("sno"),
                         drItem.Field<string>("itemstatus"),
                         drItem.Field<string>("type"),
                         drItem.Field<string>("hsn"),
                         drItem.Field<decimal>("txval"),
                         drItem.Field<decimal>("Igstrt"),
                         drItem.Field<decimal>("Igstamt"),
                         drItem.Field<decimal>("Cgstrt"),
                         drItem.Field<decimal>("ignore_cgstamt"),
                         drItem.Field<decimal>("Sgstrt"),
                         drItem.Field<decimal>("ignore_sgstamt"),
                         drItem.Field<string>("elg"),
                         drItem.Field<decimal>("tx_i"),
                         drItem.Field<decimal>("tx_c"),
                         drItem.Field<decimal>("tx_s"),
                         drItem.Field<decimal>("tc_i"),
                         drItem.Field<decimal>("tc_c"),
                         drItem.Field<decimal>("tc_s"),
                         drItem.Field<decimal>("ignore_cessamt"),
                         drItem.Field<decimal>("col_213025"),
                         drItem.Field<decimal>("tx_cs"),
                         drItem.Field<decimal>("col_1077254"));
            }

            #endregion

            #region CDN

            /// <summary>
            /// Reads "id" from the line row. Its partner GetDebitNoteSourceId reads a different
            /// column.
            /// </summary>
            internal long GetDebitNoteId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Keys on "col_190672" rather than "id", read as long. The cell must be non-null
            /// Int64, or Field&lt;long&gt; throws.
            /// </summary>
            internal long GetDebitNoteSourceId(DataRow drLine)
            {
                return drLine.Field<long>("col_190672");
            }

            /// <summary>
            /// Packs seven values into the tuple: Item1 id, Item2 ctin, Item3 inv_num and Item7 pos
            /// from the form row, and Item4 hsn, Item5 Supply_Type and Item6 txval from the line
            /// row.
            /// </summary>
            internal GstrItemTuple<long, string, string, string, short, decimal, string> BuildTaxSummaryTuple(DataRow drForm, DataRow drLine)
            {

                return new GstrItemTuple<long, string, string, string, short, decimal, string>(drForm.Field<long>("id"), drForm.Field<string>("ctin"), drForm.Field<string>("inv_num"), drLine.Field<string>("hsn"), drLine.Field<short>("Supply_Type"), drLine.Field<decimal>("txval"), drForm.Field<string>("pos"));
            }

            /// <summary>
            /// Returns true when Item3 (form inv_num) equals Item7 (form pos) under
            /// string.Compare's culture-sensitive comparison and Item6 (txval) is above zero. For
            /// example, inv_num "A", pos "A" and txval 10 give true, and txval 0 gives false. Two
            /// null strings compare as equal, so only txval decides; one null against a non-null
            /// string gives false.
            /// </summary>
            internal bool IsTaxSummaryEligible(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                if (string.Compare(drProducts.Item3, drProducts.Item7) == 0)
                {
                    return  (drProducts.Item6 > 0);
                }

                return false;
            }

            /// <summary>
            /// Returns Item6, the line's txval. For example, a txval of 1500.00 yields 1500.00
            /// here.
            /// </summary>
            internal decimal GetTaxSummaryAmount(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {

                return drProducts.Item6;
            }

            /// <summary>
            /// Returns Item6 (txval), the same value as GetTaxSummaryAmount. No rate column is read
            /// into this tuple.
            /// </summary>
            internal decimal GetTaxSummaryRate(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {

                return drProducts.Item6;
            }

            /// <summary>
            /// Returns Item6 (txval). The tuple carries no cess column.
            /// </summary>
            internal decimal GetTaxSummaryCess(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {

                return drProducts.Item6;
            }
            /// <summary>
            /// Returns Item6 (txval) unchanged; nothing is summed.
            /// </summary>
            internal decimal GetTaxSummaryTotal(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {

                return drProducts.Item6;
            }

            /// <summary>
            /// Applies the same test as IsTaxSummaryEligible: inv_num equals pos by string.Compare,
            /// and txval is greater than zero. Both methods return the same answer for any tuple.
            /// </summary>
            internal bool IsTaxSummaryFlagged(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                if (string.Compare(drProducts.Item3, drProducts.Item7) == 0)
                {
                    return  (drProducts.Item6 > 0);
                }
                return false;
            }

            /// <summary>
            /// GetTaxSummaryTaxable, GetTaxSummaryIntegrated, GetTaxSummaryCentral and
            /// GetTaxSummaryState all return Item6 (txval). A tuple with txval 200 gives 200 from
            /// each.
            /// </summary>
            internal decimal GetTaxSummaryTaxable(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                return drProducts.Item6;
            }

            internal decimal GetTaxSummaryIntegrated(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                return drProducts.Item6;
            }

            internal decimal GetTaxSummaryCentral(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                return drProducts.Item6;
            }

            internal decimal GetTaxSummaryState(GstrItemTuple<long, string, string, string, short, decimal, string> drProducts)
            {
                return drProducts.Item6;
            }
            #endregion

            #region B2CSBILLS

            /// <summary>
            /// Reads eight values from one row, with no second row: type, pos, sply_ty, epan, hsn,
            /// pt_rt, txval and ignore_taxtobepaid, in that order. The decimal reads throw on
            /// DBNull; the string reads yield null.
            /// </summary>
            internal PartyRecordTuple<string, string, string, string, string, decimal, decimal, decimal> BuildPartyTuple(DataRow drForm)
            {


                return new PartyRecordTuple<string, string, string, string, string, decimal, decimal, decimal>(drForm.Field<string>("type"),
                                                                                                                        drForm.Field<string>("pos"),
                                                                                                                        drForm.Field<string>("sply_ty"),
                                                                                                                        drForm.Field<string>("epan"),
                                                                                                                        drForm.Field<string>("hsn"),
                                                                                                                        drForm.Field<decimal>("pt_rt"),
                                                                                                                        drForm.Field<decimal>("txval"),
                                                                                                                        drForm.Field<decimal>("ignore_taxtobepaid"));
            }

            #endregion

            #region B2CLBILLS

            /// <summary>
            /// Reads twelve values from one row. Here Item3 is hsn and Item4 is epan, whereas in
            /// BuildPartyTuple Item3 is sply_ty and hsn is Item5, so indexes do not carry over
            /// between the two tuples. The Igst, Cgst and Sgst amounts sit at Items 7, 9 and 11,
            /// each followed by its ignore_ to-be-paid column.
            /// </summary>
            internal ItemTuple<string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildItemTuple(DataRow drForm)
            {
                return new ItemTuple<string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(drForm.Field<string>("type"),
                                                                                                                        drForm.Field<string>("pos"),
                                                                                                                        drForm.Field<string>("hsn"),
                                                                                                                        drForm.Field<string>("epan"),
                                                                                                                        drForm.Field<decimal>("pt_rt"),
                                                                                                                        drForm.Field<decimal>("txval"),
                                                                                                                        drForm.Field<decimal>("Igstamt"),
                                                                                                                        drForm.Field<decimal>("ignore_taxtobepaid"),
                                                                                                                        drForm.Field<decimal>("Cgstamt"),
                                                                                                                        drForm.Field<decimal>("ignore_cgsttobepaid"),
                                                                                                                        drForm.Field<decimal>("Sgstamt"),
                                                                                                                        drForm.Field<decimal>("ignore_sgsttobepaid"));
            }
            #endregion

            #region HSN
            /// <summary>
            /// Reads "id" from the row as long.
            /// </summary>
            internal long GetInvoiceKey(DataRow prows)
            {
                return prows.Field<long>("id");
            }

            /// <summary>
            /// Keys on "col_1689809" instead of "id". GetAdvanceSourceId reads the same column.
            /// </summary>
            internal long GetInvoiceSourceKey(DataRow prows)
            {
                return prows.Field<long>("col_1689809");
            }

            /// <summary>
            /// Builds a 21-element tuple. keyLine supplies id, upload_type, autoGenYN, exptypeStr,
            /// subtype, uqc and qtyData (Items 1–7), and type and pos (Items 17–19). keyProduct
            /// supplies the attribute columns (Items 8–16) and txval and pt_rt (Items 20–21). "pos"
            /// is read twice, so Item18 and Item19 always hold the same value.
            /// </summary>
            internal DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal> BuildDetailTuple(DataRow keyLine, DataRow keyProduct)
            {
                return new DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>(keyLine.Field<long>("id"),
                  keyLine.Field<string>("upload_type"),
                  keyLine.Field<string>("autoGenYN"),
                  keyLine.Field<string>("exptypeStr"),
                  keyLine.Field<string>("subtype"),
                  keyLine.Field<string>("uqc"),
                  keyLine.Field<decimal>("qtyData"),
                  keyProduct.Field<string>("attribute"),
                  keyProduct.Field<string>("attribute2"),
                  keyProduct.Field<decimal>("attribute6"),
                  keyProduct.Field<decimal>("attribute9"),
                  keyProduct.Field<decimal>("attribute8"),
                  keyProduct.Field<decimal>("attribute7"),
                  keyProduct.Field<decimal>("attribute4"),
                  keyProduct.Field<decimal>("attribute10"),
                  keyProduct.Field<decimal>("attribute3"),
                  keyLine.Field<string>("type"),
                  keyLine.Field<string>("pos"),
                  keyLine.Field<string>("pos"),
                  keyProduct.Field<decimal>("txval"),
                  keyProduct.Field<decimal>("pt_rt"));

            }

            /// <summary>
            /// Passes the tuple's values to GSTUtilityWifiGST.GetJsonDataHSN in a reordered
            /// sequence and returns the string that call builds. The first three arguments are
            /// Item18 and Item19 (both pos) and Item20 (txval); Item21 (pt_rt) is last. Because the
            /// arguments are matched by position, any change to BuildDetailTuple's order must be
            /// reflected here.
            /// </summary>
            internal string FormatDetailKey(DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal> drProducts)
            {
                return GSTUtilityWifiGST.GetJsonDataHSN(drProducts.Item18, drProducts.Item19, drProducts.Item20, drProducts.Item15, drProducts.Item1,
                      drProducts.Item2, drProducts.Item3, drProducts.Item4, drProducts.Item5, drProducts.Item6, drProducts.Item7,
                      drProducts.Item10, drProducts.Item11, drProducts.Item8, drProducts.Item9, drProducts.Item14, drProducts.Item12,
                      drProducts.Item13, drProducts.Item21);
            }
            #endregion

            #region DocList
            /// <summary>
            /// Reads "id" from the line row as long.
            /// </summary>
            internal long GetAdvanceId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Keys on "col_1689809", the same column that GetInvoiceSourceKey reads.
            /// </summary>
            internal long GetAdvanceSourceId(DataRow drLine)
            {
                return drLine.Field<long>("col_1689809");
            }

            /// <summary>
            /// Item1 is the form row and Item2 the line row. GetAdvancePairId and
            /// BuildAdjustmentTuple read them in that order.
            /// </summary>
            internal AdvancePair<DataRow, DataRow> PairAdvanceRows(DataRow drForm, DataRow drLine)
            {

                return new AdvancePair<DataRow, DataRow>(drForm, drLine);
            }

            /// <summary>
            /// Keys the pair on the form row's "col_1693257" column, not "id" or "oid". The cell
            /// must hold a non-null Int64.
            /// </summary>
            internal long GetAdvancePairId(AdvancePair<DataRow, DataRow> drProducts)
            {
                return drProducts.Item1.Field<long>("col_1693257");
            }

            /// <summary>
            /// Reads "id" as long from the line row.
            /// </summary>
            internal long GetAdjustmentId(DataRow drLine)
            {
                return drLine.Field<long>("id");
            }

            /// <summary>
            /// Builds a 24-element tuple from three rows. Header values come from drProducts.Item1,
            /// the attribute and hsn values from drProducts.Item2 (Items 12–20), and a second
            /// upload_type, autoGenYN, subtype, uqc and fname from drLine. The form and line values
            /// sit side by side: upload_type at Items 2 and 4, autoGenYN at 3 and 5, subtype at 7
            /// and 9, uqc at 8 and 10, and fname at 23 and 24. Here Item13 is hsn, whereas
            /// BuildDetailTuple puts attribute2 at Item9.
            /// </summary>
            internal AdjustmentTuple<long, string, string, string, string, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string> BuildAdjustmentTuple(AdvancePair<DataRow, DataRow> drProducts, DataRow drLine)
            {
                return new AdjustmentTuple<long, string, string, string, string, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string>(
                         drProducts.Item1.Field<long>("id"),
                         drProducts.Item1.Field<string>("upload_type"),
                         drProducts.Item1.Field<string>("autoGenYN"),
                         drLine.Field<string>("upload_type"),
                         drLine.Field<string>("autoGenYN"),
                         drProducts.Item1.Field<string>("exptypeStr"),
                         drProducts.Item1.Field<string>("subtype"),
                         drProducts.Item1.Field<string>("uqc"),
                         drLine.Field<string>("subtype"),
                         drLine.Field<string>("uqc"),
                         drProducts.Item1.Field<decimal>("qtyData"),
                         drProducts.Item2.Field<string>("attribute"),
                         drProducts.Item2.Field<string>("hsn"),
                         drProducts.Item2.Field<decimal>("attribute6"),
                         drProducts.Item2.Field<decimal>("attribute9"),
                         drProducts.Item2.Field<decimal>("attribute8"),
                         drProducts.Item2.Field<decimal>("attribute7"),
                         drProducts.Item2.Field<decimal>("attribute4"),
                         drProducts.Item2.Field<decimal>("attribute10"),
                         drProducts.Item2.Field<decimal>("attribute3"),
                         drProducts.Item1.Field<string>("type"),
                         drProducts.Item1.Field<string>("pos"),
                        drProducts.Item1.Field<string>("fname"),
                        drLine.Field<string>("fname"));



            }

            #endregion

            #endregion
        }
    }
}
