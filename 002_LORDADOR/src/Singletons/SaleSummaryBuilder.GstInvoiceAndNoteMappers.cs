/*
 * Turns ADO.NET DataRow values into GSTRClass records and into wide positional tuples, reading
 * every column by a name that StringTable.Get resolves from a numeric key on each call. The record
 * mappers start from HolderThreeHundredThirtyFive.CreateRecord and copy columns one at a time,
 * either from one row or from a left row and a right row that each supply a fixed set of keys. The
 * long readers return one key column of a row, and the GSTRClass readers return one field of a
 * record already mapped, so both have the shape of selector delegates. The pair helpers wrap two
 * rows in a RowPair or RecordPair, and the tuple builders read such a pair back through
 * Token3293/Token3303 or HolderThreeHundredFiftyEight/HolderThreeHundredEightyOne together with a
 * third row. No method touches a field of GstMappers, so calls share no state and need no
 * particular order beyond building a pair before reading it.
 */
using System.Data;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class GstMappers
        {
            /// <summary>
            /// Builds a light record from one row that sets only Id, ctin, inum, status and
            /// CHKSUMold, so every other field keeps whatever CreateRecord gave it. For two shared
            /// fields it reads different keys than MapInvoiceItem: inum comes from 163828 here but
            /// 400481 there, and status from 602648 here but 1691483 there, so a row shaped for one
            /// mapper need not carry the columns the other reads.
            /// </summary>
            internal GSTRClass MapInvoiceHeader(DataRow left)
            {
                // Fields are only assigned onto the record CreateRecord returns and none are reset
                // first, so any field not assigned below carries CreateRecord's value.
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                // Field<long> unboxes the stored value, so the column must hold Int64 and must not
                // be DBNull; a DBNull Id makes the call throw InvalidCastException before any
                // record is returned. The string fields that follow come back null for DBNull
                // instead of throwing.
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(163828));
                templateByColumnName.status = DataRowExtensions.Field<string>(left, StringTable.Get(602648));
                // Key 636602 also feeds CHKSUMold in MapInvoiceItem and MapInvoiceSummary and
                // fills the fifth slot of BuildInvoiceTuple.
                templateByColumnName.CHKSUMold = DataRowExtensions.Field<string>(left, StringTable.Get(636602));
                return templateByColumnName;
            }

            /// <summary>
            /// Returns ctin as stored, so a record mapped from a DBNull ctin column yields null,
            /// and a null record throws NullReferenceException. GetPartyGstinCopy,
            /// GetSupplierGstin, GetGstinRecord and GetGstinEntry read the same field.
            /// </summary>
            internal string GetPartyGstin(GSTRClass left)
            {
                return left.ctin;
            }

            /// <summary>
            /// Same body as MapInvoiceHeader, key for key; because they are separate methods, a
            /// column change made in one is not picked up by the other.
            /// </summary>
            internal GSTRClass MapInvoiceHeaderCopy(DataRow left)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(163828));
                templateByColumnName.status = DataRowExtensions.Field<string>(left, StringTable.Get(602648));
                templateByColumnName.CHKSUMold = DataRowExtensions.Field<string>(left, StringTable.Get(636602));
                return templateByColumnName;
            }

            /// <summary>
            /// Same as GetPartyGstin: returns ctin unchanged.
            /// </summary>
            internal string GetPartyGstinCopy(GSTRClass left)
            {
                return left.ctin;
            }

            /// <summary>
            /// Reads key 52876, the column every mapper stores in Id except MapNoteSummary, which
            /// takes Id from 208856. GetRowId, GetRecordKey, GetRowKey, GetRecordNumber,
            /// GetInvoiceRowId, GetItemRowId, GetLineRowId and GetSummaryRowId read this same key.
            /// </summary>
            internal long GetRecordId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 1689533 as a long; GetLinkedRowKey and GetLinkedRowRef read the same
            /// column. Together with GetRecordId it yields one long key from each of two
            /// differently shaped rows, the shape of the outer and inner key selectors of a LINQ
            /// join, where equal values are what match two rows.
            /// </summary>
            internal long GetLinkedRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(1689533));
            }

            /// <summary>
            /// Wraps the rows with left first and _right second and reads neither, so a null row
            /// passes through here and only surfaces as an exception when GetPairSourceId or
            /// BuildInvoiceTuple calls Field on it.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRows(DataRow left, DataRow _right)
            {
                return new RowPair<DataRow, DataRow>(left, _right);
            }

            /// <summary>
            /// Reads key 339164 from the row that Token3293.GetFirst returns for the pair; no other
            /// method in this class reads that key.
            /// </summary>
            internal long GetPairSourceId(RowPair<DataRow, DataRow> left)
            {
                return DataRowExtensions.Field<long>(Token3293.GetFirst(left), StringTable.Get(339164));
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Flattens three rows into one 35-slot GstInvoiceRecord whose meaning is purely
            /// positional: slots 1 to 7 and 10 to 13 come from the pair's first row, slots 8 and 9
            /// from _right, and slots 14 to 35 from the pair's second row. Slots 6 and 7 and slots
            /// 8 and 9 read the same two keys, 400481 and 400500, once from each row, so both rows'
            /// values travel side by side. Neighbouring slots often share a type, so swapping two
            /// arguments, for example keys 573434 and 164799 in slots 18 and 19, still compiles and
            /// silently moves values.
            /// </summary>
            internal GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> BuildInvoiceTuple(RowPair<DataRow, DataRow> left, DataRow _right)
            {
                // The second-row keys are the right-row keys MapInvoiceItem reads, except that
                // 636712 is not read here and 1077254 sits in slot 32 ahead of 455271, 141034 and
                // 427939. Slot 14 is the only int and unboxes key 636664, so that column must hold
                // Int32; a DBNull in any long, int or decimal slot throws InvalidCastException and
                // no tuple is built.
                return new GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(
                    DataRowExtensions.Field<long>(Token3293.GetFirst(left), StringTable.Get(52876)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(207737)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(1691483)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(650581)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(636602)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(400481)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(400500)),
                    DataRowExtensions.Field<string>(_right, StringTable.Get(400481)),
                    DataRowExtensions.Field<string>(_right, StringTable.Get(400500)),
                    DataRowExtensions.Field<decimal>(Token3293.GetFirst(left), StringTable.Get(208035)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(177083)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(213540)),
                    DataRowExtensions.Field<string>(Token3293.GetFirst(left), StringTable.Get(1029054)),
                    DataRowExtensions.Field<int>(Token3303.GetSecond(left), StringTable.Get(636664)),
                    DataRowExtensions.Field<string>(Token3303.GetSecond(left), StringTable.Get(1688634)),
                    DataRowExtensions.Field<string>(Token3303.GetSecond(left), StringTable.Get(196175)),
                    DataRowExtensions.Field<string>(Token3303.GetSecond(left), StringTable.Get(299092)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(573434)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(164799)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(213592)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(164816)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(213332)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(164833)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(213351)),
                    DataRowExtensions.Field<string>(Token3303.GetSecond(left), StringTable.Get(1121739)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(427852)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(427881)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(427910)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(1077173)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(1077200)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(1077227)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(1077254)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(455271)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(141034)),
                    DataRowExtensions.Field<decimal>(Token3303.GetSecond(left), StringTable.Get(427939)));
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetRecordKey(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 1689533, like GetLinkedRowId.
            /// </summary>
            internal long GetLinkedRowKey(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(1689533));
            }

            /// <summary>
            /// Combines a left row that supplies Id, ctin, status, inum, idt, val, pos, rchrg,
            /// pro_ass, InvoiceType, CHKSUMold and state with a right row that supplies every other
            /// field set here. Both rows must be non-null and carry all these columns; a column
            /// name the row's table lacks throws ArgumentException, and the half-filled record is
            /// dropped with the exception. It differs from MapInvoiceSummary only in setting
            /// InvoiceType, CessAvailable and state instead of PortCode.
            /// </summary>
            internal GSTRClass MapInvoiceItem(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.status = DataRowExtensions.Field<string>(left, StringTable.Get(1691483));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(400481));
                templateByColumnName.idt = DataRowExtensions.Field<string>(left, StringTable.Get(400500));
                // val is a decimal from the left row under key 208035, whereas the note mappers
                // fill val from their right row under 1014966.
                templateByColumnName.val = DataRowExtensions.Field<decimal>(left, StringTable.Get(208035));
                templateByColumnName.pos = DataRowExtensions.Field<string>(left, StringTable.Get(177083));
                templateByColumnName.rchrg = DataRowExtensions.Field<string>(left, StringTable.Get(213540));
                templateByColumnName.pro_ass = DataRowExtensions.Field<string>(left, StringTable.Get(1029054));
                templateByColumnName.InvoiceType = DataRowExtensions.Field<string>(left, StringTable.Get(650581));
                templateByColumnName.CHKSUMold = DataRowExtensions.Field<string>(left, StringTable.Get(636602));
                // sno unboxes as int, so the right row's column under key 636664 must be Int32;
                // MapNoteSummary fills sno from a different key, 163510.
                templateByColumnName.sno = DataRowExtensions.Field<int>(right, StringTable.Get(636664));
                templateByColumnName.itemstatus = DataRowExtensions.Field<string>(right, StringTable.Get(1688634));
                templateByColumnName.ty = DataRowExtensions.Field<string>(right, StringTable.Get(196175));
                templateByColumnName.hsn = DataRowExtensions.Field<string>(right, StringTable.Get(299092));
                templateByColumnName.txval = DataRowExtensions.Field<decimal>(right, StringTable.Get(573434));
                templateByColumnName.irt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164799));
                templateByColumnName.iamt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213592));
                templateByColumnName.crt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164816));
                templateByColumnName.camt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213332));
                templateByColumnName.srt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164833));
                templateByColumnName.samt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213351));
                templateByColumnName.elg = DataRowExtensions.Field<string>(right, StringTable.Get(1121739));
                templateByColumnName.tx_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(427852));
                templateByColumnName.tx_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(427881));
                templateByColumnName.tx_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(427910));
                // tx_cs is assigned before the tc_ fields here, while BuildInvoiceTuple puts key
                // 427939 in its last slot; assignment order on a record has no effect, but slot
                // order in the tuple does.
                templateByColumnName.tx_cs = DataRowExtensions.Field<decimal>(right, StringTable.Get(427939));
                templateByColumnName.tc_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077173));
                templateByColumnName.tc_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077200));
                templateByColumnName.tc_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077227));
                // CessAvailable reads key 1077254, which MapInvoiceSummary leaves unset.
                templateByColumnName.CessAvailable = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077254));
                // Key 455271 goes to TotalTaxRate here, while the note mappers put the same key
                // into rt.
                templateByColumnName.TotalTaxRate = DataRowExtensions.Field<decimal>(right, StringTable.Get(455271));
                // Supply_Type is read as short, and Field<T> unboxes without converting, so a
                // boxed int such as 1 under key 636712 throws InvalidCastException instead of
                // narrowing; the column must be Int16.
                templateByColumnName.Supply_Type = DataRowExtensions.Field<short>(right, StringTable.Get(636712));
                templateByColumnName.Cess = DataRowExtensions.Field<decimal>(right, StringTable.Get(141034));
                // state comes from key 1693107 on the left row, while the credit and debit note
                // record mappers take state from 517894.
                templateByColumnName.state = DataRowExtensions.Field<string>(left, StringTable.Get(1693107));
                return templateByColumnName;
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetRowKey(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 182716 as a long; GetParentRowRef, GetParentRowKey, GetParentRowCode and
            /// GetParentRowTag read the same column, which none of the record mappers stores.
            /// </summary>
            internal long GetParentRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(182716));
            }

            /// <summary>
            /// Builds a note record from a left row supplying Id, ctin, cname, flag, chksum11, ty,
            /// nt_num, nt_dt, inum, i_dt, rsn, P_gst and aPurchseMasterID, and a right row
            /// supplying val, irt, iamt, crt, camt, srt, samt, elg, the tx_ and tc_ fields, Cess
            /// and rt. Its keys match MapCreditNoteRecord and MapDebitNoteRecord except in the last
            /// assignment: this method stores key 1278964 in aPurchseMasterID, which
            /// GetPurchaseMasterId returns, where those two store key 517894 in state.
            /// </summary>
            internal GSTRClass MapCreditDebitNote(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.cname = DataRowExtensions.Field<string>(left, StringTable.Get(164585));
                // flag unboxes key 208765 as int; six separate getters later return this one
                // field.
                templateByColumnName.flag = DataRowExtensions.Field<int>(left, StringTable.Get(208765));
                templateByColumnName.chksum11 = DataRowExtensions.Field<string>(left, StringTable.Get(123277));
                // ty comes from the left row under key 602595 here, while the invoice mappers read
                // ty from their right row under 196175.
                templateByColumnName.ty = DataRowExtensions.Field<string>(left, StringTable.Get(602595));
                templateByColumnName.nt_num = DataRowExtensions.Field<string>(left, StringTable.Get(427820));
                templateByColumnName.nt_dt = DataRowExtensions.Field<string>(left, StringTable.Get(636190));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(400481));
                templateByColumnName.i_dt = DataRowExtensions.Field<string>(left, StringTable.Get(427703));
                templateByColumnName.rsn = DataRowExtensions.Field<string>(left, StringTable.Get(1059639));
                // val comes from the right row under key 1014966, not from the left row's 208035
                // that the invoice mappers use.
                templateByColumnName.val = DataRowExtensions.Field<decimal>(right, StringTable.Get(1014966));
                templateByColumnName.irt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164799));
                templateByColumnName.iamt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213592));
                templateByColumnName.crt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164816));
                templateByColumnName.camt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213332));
                templateByColumnName.srt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164833));
                templateByColumnName.samt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213351));
                templateByColumnName.elg = DataRowExtensions.Field<string>(right, StringTable.Get(1121739));
                templateByColumnName.tx_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(427852));
                templateByColumnName.tx_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(427881));
                templateByColumnName.tx_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(427910));
                templateByColumnName.tc_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077173));
                templateByColumnName.tc_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077200));
                templateByColumnName.tc_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077227));
                templateByColumnName.P_gst = DataRowExtensions.Field<string>(left, StringTable.Get(1014930));
                templateByColumnName.tx_cs = DataRowExtensions.Field<decimal>(right, StringTable.Get(427939));
                templateByColumnName.Cess = DataRowExtensions.Field<decimal>(right, StringTable.Get(141034));
                // rt takes key 455271, the column the invoice mappers store in TotalTaxRate.
                templateByColumnName.rt = DataRowExtensions.Field<decimal>(right, StringTable.Get(455271));
                // aPurchseMasterID unboxes key 1278964 as long, so this mapper throws on a DBNull
                // there even though the other two note record mappers never read that column.
                templateByColumnName.aPurchseMasterID = DataRowExtensions.Field<long>(left, StringTable.Get(1278964));
                return templateByColumnName;
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetRecordNumber(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 1687412 as a long; no other method in this class reads that key.
            /// </summary>
            internal long GetMasterRowRef(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(1687412));
            }

            /// <summary>
            /// Sets only five fields, with keys unlike the other note mappers: Id from 208856
            /// rather than 52876, nt_num from 163828, the key MapInvoiceHeader reads into inum, and
            /// from the right row rt under 479952 and sno under 163510. All other fields keep
            /// CreateRecord's value, so GetFlagPrimary or GetReason on such a record return that
            /// value rather than row data.
            /// </summary>
            internal GSTRClass MapNoteSummary(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(208856));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.nt_num = DataRowExtensions.Field<string>(left, StringTable.Get(163828));
                templateByColumnName.rt = DataRowExtensions.Field<decimal>(right, StringTable.Get(479952));
                templateByColumnName.sno = DataRowExtensions.Field<int>(right, StringTable.Get(163510));
                return templateByColumnName;
            }

            /// <summary>
            /// Returns ctin, as GetPartyGstin does.
            /// </summary>
            internal string GetSupplierGstin(GSTRClass left)
            {
                return left.ctin;
            }

            /// <summary>
            /// Returns nt_num as stored; GetNoteNumberCopy does the same. On a record from
            /// MapInvoiceHeader, which never sets nt_num, it returns whatever CreateRecord left
            /// there.
            /// </summary>
            internal string GetNoteNumber(GSTRClass left)
            {
                return left.nt_num;
            }

            /// <summary>
            /// Returns flag; GetFlagSecondary, GetFlagTertiary, GetFlagQuaternary, GetFlagQuinary
            /// and GetFlagSenary have the same body, so all six give one number for one record.
            /// Only the three note mappers that read key 208765 set flag.
            /// </summary>
            internal int GetFlagPrimary(GSTRClass left)
            {
                return left.flag;
            }

            /// <summary>
            /// Returns chksum11; GetChecksumSecondary, GetChecksumTertiary and
            /// GetChecksumQuaternary are identical. It is a separate field from CHKSUMold, which
            /// the invoice mappers fill from key 636602, so on an invoice record it holds
            /// CreateRecord's value.
            /// </summary>
            internal string GetChecksum(GSTRClass left)
            {
                return left.chksum11;
            }

            internal int GetFlagSecondary(GSTRClass left)
            {
                return left.flag;
            }

            internal string GetChecksumSecondary(GSTRClass left)
            {
                return left.chksum11;
            }

            internal int GetFlagTertiary(GSTRClass left)
            {
                return left.flag;
            }

            internal string GetChecksumTertiary(GSTRClass left)
            {
                return left.chksum11;
            }

            internal int GetFlagQuaternary(GSTRClass left)
            {
                return left.flag;
            }

            /// <summary>
            /// Returns ty, which the note mappers fill from key 602595 and the invoice mappers from
            /// 196175, so the column it reflects depends on which mapper built the record.
            /// </summary>
            internal string GetTypeCode(GSTRClass left)
            {
                return left.ty;
            }

            /// <summary>
            /// Returns nt_dt, which only the three full note mappers set, from key 636190.
            /// </summary>
            internal string GetNoteDate(GSTRClass left)
            {
                return left.nt_dt;
            }

            /// <summary>
            /// Returns rsn; GetReasonCopy, GetReasonSecondary and GetReasonTertiary share this
            /// body. The three full note mappers set rsn from key 1059639.
            /// </summary>
            internal string GetReason(GSTRClass left)
            {
                return left.rsn;
            }

            internal string GetReasonCopy(GSTRClass left)
            {
                return left.rsn;
            }

            /// <summary>
            /// Returns P_gst, which the three full note mappers fill from key 1014930.
            /// </summary>
            internal string GetPlaceOfSupplyGst(GSTRClass left)
            {
                return left.P_gst;
            }

            /// <summary>
            /// Returns inum, whose source column depends on the mapper: key 163828 through
            /// MapInvoiceHeader, but 400481 through MapInvoiceItem, MapInvoiceSummary or a note
            /// mapper.
            /// </summary>
            internal string GetInvoiceNumber(GSTRClass left)
            {
                return left.inum;
            }

            /// <summary>
            /// Returns i_dt, which the note mappers set from key 427703; the invoice mappers set
            /// the separate field idt, so on an invoice record this returns CreateRecord's value.
            /// </summary>
            internal string GetInvoiceDate(GSTRClass left)
            {
                return left.i_dt;
            }

            internal int GetFlagQuinary(GSTRClass left)
            {
                return left.flag;
            }

            internal string GetChecksumQuaternary(GSTRClass left)
            {
                return left.chksum11;
            }

            internal int GetFlagSenary(GSTRClass left)
            {
                return left.flag;
            }

            /// <summary>
            /// Returns aPurchseMasterID, which only MapCreditDebitNote sets, from key 1278964;
            /// records from MapCreditNoteRecord or MapDebitNoteRecord return CreateRecord's value.
            /// </summary>
            internal long GetPurchaseMasterId(GSTRClass left)
            {
                return left.aPurchseMasterID;
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetInvoiceRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 182716, like GetParentRowId.
            /// </summary>
            internal long GetParentRowRef(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(182716));
            }

            /// <summary>
            /// Wraps the rows with left first in a RecordPair, the pair type that GetRecordPairKey
            /// and BuildNoteTuple take; it is a different type from the RowPair BuildInvoiceTuple
            /// takes, so one pair cannot be passed where the other is expected.
            /// </summary>
            internal RecordPair<DataRow, DataRow> PairRecords(DataRow left, DataRow _right)
            {
                return new RecordPair<DataRow, DataRow>(left, _right);
            }

            /// <summary>
            /// Reads key 1012098 from the row HolderThreeHundredFiftyEight.GetFirst returns; no
            /// other method reads this key.
            /// </summary>
            internal long GetRecordPairKey(RecordPair<DataRow, DataRow> left)
            {
                return DataRowExtensions.Field<long>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(1012098));
            }

            /// <summary>
            /// Reads key 182716, like GetParentRowId.
            /// </summary>
            internal long GetParentRowKey(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(182716));
            }

            /// <summary>
            /// Flattens three rows into a 33-slot NoteTuple addressed only by position: slots 1 to
            /// 4 and 29 from the pair's first row, slots 10 and 11 from _right, and all others from
            /// the pair's second row. Slots 8 and 9 and slots 10 and 11 read the same keys, 427820
            /// and 636190, once from the second row and once from _right. The second row must carry
            /// keys that MapCreditDebitNote splits across its two rows, from 123277 and 602595
            /// through 1014966 and 1077227.
            /// </summary>
            internal NoteTuple<long, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal> BuildNoteTuple(RecordPair<DataRow, DataRow> left, DataRow _right)
            {
                // Slot 30 reads key 213025, which no record mapper reads, and slot 33 reads
                // 1077254, which the note record mappers skip. Slots 2 to 14 are all strings, so
                // swapping two of those arguments compiles and silently moves values, and a DBNull
                // in any long or decimal slot throws InvalidCastException.
                return new NoteTuple<long, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal>(
                    DataRowExtensions.Field<long>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(52876)),
                    DataRowExtensions.Field<string>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(207737)),
                    DataRowExtensions.Field<string>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(164585)),
                    DataRowExtensions.Field<string>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(431355)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1693136)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(123277)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(602595)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427820)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(636190)),
                    DataRowExtensions.Field<string>(_right, StringTable.Get(427820)),
                    DataRowExtensions.Field<string>(_right, StringTable.Get(636190)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(400481)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427703)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1059639)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1014966)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(164799)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(213592)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(164816)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(213332)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(164833)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(213351)),
                    DataRowExtensions.Field<string>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1121739)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427852)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427881)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427910)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1077173)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1077200)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1077227)),
                    DataRowExtensions.Field<string>(HolderThreeHundredFiftyEight.GetFirst(left), StringTable.Get(427751)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(213025)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(141034)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(427939)),
                    DataRowExtensions.Field<decimal>(HolderThreeHundredEightyOne.GetSecond(left), StringTable.Get(1077254)));
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetItemRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 182716, like GetParentRowId.
            /// </summary>
            internal long GetParentRowCode(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(182716));
            }

            /// <summary>
            /// Same keys in the same order as MapDebitNoteRecord, line for line. Compared with
            /// MapCreditDebitNote it leaves out aPurchseMasterID and sets state from key 517894 on
            /// the left row, a different key from the 1693107 that MapInvoiceItem uses for state.
            /// </summary>
            internal GSTRClass MapCreditNoteRecord(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.cname = DataRowExtensions.Field<string>(left, StringTable.Get(164585));
                templateByColumnName.flag = DataRowExtensions.Field<int>(left, StringTable.Get(208765));
                templateByColumnName.chksum11 = DataRowExtensions.Field<string>(left, StringTable.Get(123277));
                templateByColumnName.ty = DataRowExtensions.Field<string>(left, StringTable.Get(602595));
                templateByColumnName.nt_num = DataRowExtensions.Field<string>(left, StringTable.Get(427820));
                templateByColumnName.nt_dt = DataRowExtensions.Field<string>(left, StringTable.Get(636190));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(400481));
                templateByColumnName.i_dt = DataRowExtensions.Field<string>(left, StringTable.Get(427703));
                templateByColumnName.rsn = DataRowExtensions.Field<string>(left, StringTable.Get(1059639));
                // From here to rt every field comes from the right row, apart from P_gst and
                // state, which come from the left.
                templateByColumnName.val = DataRowExtensions.Field<decimal>(right, StringTable.Get(1014966));
                templateByColumnName.irt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164799));
                templateByColumnName.iamt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213592));
                templateByColumnName.crt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164816));
                templateByColumnName.camt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213332));
                templateByColumnName.srt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164833));
                templateByColumnName.samt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213351));
                templateByColumnName.elg = DataRowExtensions.Field<string>(right, StringTable.Get(1121739));
                templateByColumnName.tx_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(427852));
                templateByColumnName.tx_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(427881));
                templateByColumnName.tx_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(427910));
                templateByColumnName.tc_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077173));
                templateByColumnName.tc_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077200));
                templateByColumnName.tc_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077227));
                templateByColumnName.P_gst = DataRowExtensions.Field<string>(left, StringTable.Get(1014930));
                templateByColumnName.tx_cs = DataRowExtensions.Field<decimal>(right, StringTable.Get(427939));
                templateByColumnName.Cess = DataRowExtensions.Field<decimal>(right, StringTable.Get(141034));
                templateByColumnName.rt = DataRowExtensions.Field<decimal>(right, StringTable.Get(455271));
                // state from key 517894; GetStateName returns it.
                templateByColumnName.state = DataRowExtensions.Field<string>(left, StringTable.Get(517894));
                return templateByColumnName;
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetLineRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 182716, like GetParentRowId.
            /// </summary>
            internal long GetParentRowTag(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(182716));
            }

            /// <summary>
            /// Same body as MapCreditNoteRecord; the two are independent copies, so a column change
            /// has to be made in both for their records to stay alike.
            /// </summary>
            internal GSTRClass MapDebitNoteRecord(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.cname = DataRowExtensions.Field<string>(left, StringTable.Get(164585));
                templateByColumnName.flag = DataRowExtensions.Field<int>(left, StringTable.Get(208765));
                templateByColumnName.chksum11 = DataRowExtensions.Field<string>(left, StringTable.Get(123277));
                templateByColumnName.ty = DataRowExtensions.Field<string>(left, StringTable.Get(602595));
                templateByColumnName.nt_num = DataRowExtensions.Field<string>(left, StringTable.Get(427820));
                templateByColumnName.nt_dt = DataRowExtensions.Field<string>(left, StringTable.Get(636190));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(400481));
                templateByColumnName.i_dt = DataRowExtensions.Field<string>(left, StringTable.Get(427703));
                templateByColumnName.rsn = DataRowExtensions.Field<string>(left, StringTable.Get(1059639));
                templateByColumnName.val = DataRowExtensions.Field<decimal>(right, StringTable.Get(1014966));
                templateByColumnName.irt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164799));
                templateByColumnName.iamt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213592));
                templateByColumnName.crt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164816));
                templateByColumnName.camt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213332));
                templateByColumnName.srt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164833));
                templateByColumnName.samt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213351));
                templateByColumnName.elg = DataRowExtensions.Field<string>(right, StringTable.Get(1121739));
                templateByColumnName.tx_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(427852));
                templateByColumnName.tx_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(427881));
                templateByColumnName.tx_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(427910));
                templateByColumnName.tc_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077173));
                templateByColumnName.tc_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077200));
                templateByColumnName.tc_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077227));
                templateByColumnName.P_gst = DataRowExtensions.Field<string>(left, StringTable.Get(1014930));
                templateByColumnName.tx_cs = DataRowExtensions.Field<decimal>(right, StringTable.Get(427939));
                templateByColumnName.Cess = DataRowExtensions.Field<decimal>(right, StringTable.Get(141034));
                templateByColumnName.rt = DataRowExtensions.Field<decimal>(right, StringTable.Get(455271));
                templateByColumnName.state = DataRowExtensions.Field<string>(left, StringTable.Get(517894));
                return templateByColumnName;
            }

            /// <summary>
            /// Returns nt_num, as GetNoteNumber does.
            /// </summary>
            internal string GetNoteNumberCopy(GSTRClass left)
            {
                return left.nt_num;
            }

            /// <summary>
            /// Returns ctin, as GetPartyGstin does.
            /// </summary>
            internal string GetGstinRecord(GSTRClass left)
            {
                return left.ctin;
            }

            /// <summary>
            /// Returns ctin, as GetPartyGstin does.
            /// </summary>
            internal string GetGstinEntry(GSTRClass left)
            {
                return left.ctin;
            }

            /// <summary>
            /// Returns ty, as GetTypeCode does.
            /// </summary>
            internal string GetTypeCodeCopy(GSTRClass left)
            {
                return left.ty;
            }

            /// <summary>
            /// Returns nt_dt, as GetNoteDate does.
            /// </summary>
            internal string GetNoteDateCopy(GSTRClass left)
            {
                return left.nt_dt;
            }

            /// <summary>
            /// Returns rsn, as GetReason does.
            /// </summary>
            internal string GetReasonSecondary(GSTRClass left)
            {
                return left.rsn;
            }

            internal string GetReasonTertiary(GSTRClass left)
            {
                return left.rsn;
            }

            /// <summary>
            /// Returns P_gst, as GetPlaceOfSupplyGst does.
            /// </summary>
            internal string GetPlaceOfSupplyGstCopy(GSTRClass left)
            {
                return left.P_gst;
            }

            /// <summary>
            /// Returns inum, as GetInvoiceNumber does.
            /// </summary>
            internal string GetInvoiceNumberCopy(GSTRClass left)
            {
                return left.inum;
            }

            /// <summary>
            /// Returns i_dt, as GetInvoiceDate does.
            /// </summary>
            internal string GetInvoiceDateCopy(GSTRClass left)
            {
                return left.i_dt;
            }

            /// <summary>
            /// Returns state, which MapInvoiceItem fills from key 1693107 and the credit and debit
            /// note record mappers from 517894; MapInvoiceSummary and MapCreditDebitNote leave it
            /// unset.
            /// </summary>
            internal string GetStateName(GSTRClass left)
            {
                return left.state;
            }

            /// <summary>
            /// Reads key 52876, like GetRecordId.
            /// </summary>
            internal long GetSummaryRowId(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(52876));
            }

            /// <summary>
            /// Reads key 1689533, like GetLinkedRowId.
            /// </summary>
            internal long GetLinkedRowRef(DataRow left)
            {
                return DataRowExtensions.Field<long>(left, StringTable.Get(1689533));
            }

            /// <summary>
            /// Follows MapInvoiceItem's left and right split and keys but leaves out InvoiceType,
            /// CessAvailable and state, and adds PortCode from key 96321 on the left row, a key no
            /// other method reads. So a record built here answers GetStateName with CreateRecord's
            /// value, and a row with no column under 650581, 1077254 or 1693107 still maps.
            /// </summary>
            internal GSTRClass MapInvoiceSummary(DataRow left, DataRow right)
            {
                GSTRClass templateByColumnName = HolderThreeHundredThirtyFive.CreateRecord();
                templateByColumnName.Id = DataRowExtensions.Field<long>(left, StringTable.Get(52876));
                templateByColumnName.ctin = DataRowExtensions.Field<string>(left, StringTable.Get(207737));
                templateByColumnName.status = DataRowExtensions.Field<string>(left, StringTable.Get(1691483));
                templateByColumnName.CHKSUMold = DataRowExtensions.Field<string>(left, StringTable.Get(636602));
                templateByColumnName.inum = DataRowExtensions.Field<string>(left, StringTable.Get(400481));
                templateByColumnName.idt = DataRowExtensions.Field<string>(left, StringTable.Get(400500));
                templateByColumnName.val = DataRowExtensions.Field<decimal>(left, StringTable.Get(208035));
                templateByColumnName.pos = DataRowExtensions.Field<string>(left, StringTable.Get(177083));
                templateByColumnName.rchrg = DataRowExtensions.Field<string>(left, StringTable.Get(213540));
                templateByColumnName.pro_ass = DataRowExtensions.Field<string>(left, StringTable.Get(1029054));
                templateByColumnName.sno = DataRowExtensions.Field<int>(right, StringTable.Get(636664));
                templateByColumnName.itemstatus = DataRowExtensions.Field<string>(right, StringTable.Get(1688634));
                templateByColumnName.ty = DataRowExtensions.Field<string>(right, StringTable.Get(196175));
                templateByColumnName.hsn = DataRowExtensions.Field<string>(right, StringTable.Get(299092));
                templateByColumnName.txval = DataRowExtensions.Field<decimal>(right, StringTable.Get(573434));
                templateByColumnName.irt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164799));
                templateByColumnName.iamt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213592));
                templateByColumnName.crt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164816));
                templateByColumnName.camt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213332));
                templateByColumnName.srt = DataRowExtensions.Field<decimal>(right, StringTable.Get(164833));
                templateByColumnName.samt = DataRowExtensions.Field<decimal>(right, StringTable.Get(213351));
                templateByColumnName.elg = DataRowExtensions.Field<string>(right, StringTable.Get(1121739));
                templateByColumnName.tx_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(427852));
                templateByColumnName.tx_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(427881));
                templateByColumnName.tx_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(427910));
                templateByColumnName.tc_i = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077173));
                templateByColumnName.tc_c = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077200));
                templateByColumnName.tc_s = DataRowExtensions.Field<decimal>(right, StringTable.Get(1077227));
                // Supply_Type again unboxes key 636712 as short, so the column must be Int16 here,
                // as in MapInvoiceItem.
                templateByColumnName.Supply_Type = DataRowExtensions.Field<short>(right, StringTable.Get(636712));
                templateByColumnName.TotalTaxRate = DataRowExtensions.Field<decimal>(right, StringTable.Get(455271));
                templateByColumnName.Cess = DataRowExtensions.Field<decimal>(right, StringTable.Get(141034));
                templateByColumnName.tx_cs = DataRowExtensions.Field<decimal>(right, StringTable.Get(427939));
                // PortCode is the only left-row read after the right-row block; a DBNull there
                // gives null rather than an exception.
                templateByColumnName.PortCode = DataRowExtensions.Field<string>(left, StringTable.Get(96321));
                return templateByColumnName;
            }
        }
    }
}
