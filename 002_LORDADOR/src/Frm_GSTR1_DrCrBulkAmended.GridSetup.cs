/*
 * Builds seven small in-memory tables and prepares the ReoGrid worksheet held in boua. Each table
 * gets one string-typed column and a fixed list of single-value rows. The worksheet setup applies
 * a whole-sheet style, two settings, a width or size call and per-column widths, then merges and
 * styles 36 header ranges through ApplyCellStyle. BuildDataTables and InitializeGrid share no
 * fields, so they can run in either order. InitializeGrid is where boua is assigned, and
 * ApplyCellStyle and OnEditEnded both act on boua, so they need InitializeGrid to have run first.
 * Every literal comes by key from StringTable.LookupString or ConstantLookup.ConstantLookup2, so
 * captions, sizes, indexes and flags are changed in those tables, not here.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using unvell.ReoGrid;

    /// <summary>
    /// Bulk amendment of credit and debit note register entries.
    /// </summary>
    public partial class Frm_GSTR1_DrCrBulkAmended : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the lookup tables used by the sheet.
        /// </summary>
        private void BuildDataTables()
        {
            // Each table follows the same order: assign the field, add its single column, then add
            // its rows one block at a time. Because the field is assigned from imwq before
            // anything is added, rows always go into whatever that call returns, never into a
            // table the field held before. Calling BuildDataTables again therefore replaces all
            // seven fields rather than appending to the old tables.
            boup = Singletons.SharedHolder228.imwq();
            // The column is created through the table's column collection, with a name key and a
            // type built from typeof(string).TypeHandle. This happens before any row, so each
            // value array added below has a declared column to land in. Every table in this method
            // uses that same string type.
            System.Data.DataColumn _oDataColumn0 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(boup), Singletons.StringTable.LookupString(524872), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection0 = Singletons.RowAccessor.gvxo(boup);
            // The array length and the slot written on the next line both come from
            // ConstantLookup2. The slot key must resolve to an index below the length or the
            // assignment throws IndexOutOfRangeException; for a length of 1, only index 0 is
            // valid. Any slot that is left unwritten stays null.
            object[] _oValue0 = new object[Singletons.ConstantLookup.ConstantLookup2(381148)];
            _oValue0[Singletons.ConstantLookup.ConstantLookup2(381152)] = Singletons.StringTable.LookupString(204844);
            // The value array and the table's row collection go to a call that returns a DataRow,
            // so each block of three lines yields one row. boup ends with two rows, in the order
            // the blocks run.
            System.Data.DataRow _oDataRow0 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection0, _oValue0);
            System.Data.DataRowCollection _oDataRowCollection1 = Singletons.RowAccessor.gvxo(boup);
            object[] _oValue1 = new object[Singletons.ConstantLookup.ConstantLookup2(381156)];
            _oValue1[Singletons.ConstantLookup.ConstantLookup2(381160)] = Singletons.StringTable.LookupString(204858);
            System.Data.DataRow _oDataRow1 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection1, _oValue1);
            // hsnTable has the same layout as boup, one column of its own, but holds three rows.
            hsnTable = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn1 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(hsnTable), Singletons.StringTable.LookupString(289214), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection7 = Singletons.RowAccessor.gvxo(hsnTable);
            object[] _oValue2 = new object[Singletons.ConstantLookup.ConstantLookup2(381164)];
            _oValue2[Singletons.ConstantLookup.ConstantLookup2(381168)] = Singletons.StringTable.LookupString(427522);
            System.Data.DataRow _oDataRow7 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection7, _oValue2);
            System.Data.DataRowCollection _oDataRowCollection8 = Singletons.RowAccessor.gvxo(hsnTable);
            object[] _oValue3 = new object[Singletons.ConstantLookup.ConstantLookup2(381172)];
            _oValue3[Singletons.ConstantLookup.ConstantLookup2(381176)] = Singletons.StringTable.LookupString(427511);
            System.Data.DataRow _oDataRow8 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection8, _oValue3);
            System.Data.DataRowCollection _oDataRowCollection9 = Singletons.RowAccessor.gvxo(hsnTable);
            object[] _oValue4 = new object[Singletons.ConstantLookup.ConstantLookup2(381180)];
            _oValue4[Singletons.ConstantLookup.ConstantLookup2(381184)] = Singletons.StringTable.LookupString(509267);
            System.Data.DataRow _oDataRow9 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection9, _oValue4);
            // bouv holds the longest list of the seven tables: seven rows, each carrying one
            // string key of its own.
            bouv = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn2 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(bouv), Singletons.StringTable.LookupString(352666), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection17 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue5 = new object[Singletons.ConstantLookup.ConstantLookup2(381188)];
            _oValue5[Singletons.ConstantLookup.ConstantLookup2(381192)] = Singletons.StringTable.LookupString(85514);
            System.Data.DataRow _oDataRow17 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection17, _oValue5);
            System.Data.DataRowCollection _oDataRowCollection18 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue6 = new object[Singletons.ConstantLookup.ConstantLookup2(381196)];
            _oValue6[Singletons.ConstantLookup.ConstantLookup2(381200)] = Singletons.StringTable.LookupString(85545);
            System.Data.DataRow _oDataRow18 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection18, _oValue6);
            System.Data.DataRowCollection _oDataRowCollection19 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue7 = new object[Singletons.ConstantLookup.ConstantLookup2(381204)];
            _oValue7[Singletons.ConstantLookup.ConstantLookup2(381208)] = Singletons.StringTable.LookupString(85588);
            System.Data.DataRow _oDataRow19 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection19, _oValue7);
            System.Data.DataRowCollection _oDataRowCollection20 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue8 = new object[Singletons.ConstantLookup.ConstantLookup2(381212)];
            _oValue8[Singletons.ConstantLookup.ConstantLookup2(381216)] = Singletons.StringTable.LookupString(85639);
            System.Data.DataRow _oDataRow20 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection20, _oValue8);
            System.Data.DataRowCollection _oDataRowCollection21 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue9 = new object[Singletons.ConstantLookup.ConstantLookup2(381220)];
            _oValue9[Singletons.ConstantLookup.ConstantLookup2(381224)] = Singletons.StringTable.LookupString(85688);
            System.Data.DataRow _oDataRow21 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection21, _oValue9);
            System.Data.DataRowCollection _oDataRowCollection22 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue10 = new object[Singletons.ConstantLookup.ConstantLookup2(381228)];
            _oValue10[Singletons.ConstantLookup.ConstantLookup2(381232)] = Singletons.StringTable.LookupString(85721);
            System.Data.DataRow _oDataRow22 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection22, _oValue10);
            System.Data.DataRowCollection _oDataRowCollection23 = Singletons.RowAccessor.gvxo(bouv);
            object[] _oValue11 = new object[Singletons.ConstantLookup.ConstantLookup2(381236)];
            _oValue11[Singletons.ConstantLookup.ConstantLookup2(381240)] = Singletons.StringTable.LookupString(85804);
            System.Data.DataRow _oDataRow23 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection23, _oValue11);
            // partyTable holds five rows, each from a different string key, in block order.
            partyTable = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn3 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(partyTable), Singletons.StringTable.LookupString(147416), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection32 = Singletons.RowAccessor.gvxo(partyTable);
            object[] _oValue12 = new object[Singletons.ConstantLookup.ConstantLookup2(381244)];
            _oValue12[Singletons.ConstantLookup.ConstantLookup2(381248)] = Singletons.StringTable.LookupString(100572);
            System.Data.DataRow _oDataRow32 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection32, _oValue12);
            System.Data.DataRowCollection _oDataRowCollection33 = Singletons.RowAccessor.gvxo(partyTable);
            object[] _oValue13 = new object[Singletons.ConstantLookup.ConstantLookup2(381252)];
            _oValue13[Singletons.ConstantLookup.ConstantLookup2(381256)] = Singletons.StringTable.LookupString(100579);
            System.Data.DataRow _oDataRow33 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection33, _oValue13);
            System.Data.DataRowCollection _oDataRowCollection34 = Singletons.RowAccessor.gvxo(partyTable);
            object[] _oValue14 = new object[Singletons.ConstantLookup.ConstantLookup2(381260)];
            _oValue14[Singletons.ConstantLookup.ConstantLookup2(381264)] = Singletons.StringTable.LookupString(100586);
            System.Data.DataRow _oDataRow34 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection34, _oValue14);
            System.Data.DataRowCollection _oDataRowCollection35 = Singletons.RowAccessor.gvxo(partyTable);
            object[] _oValue15 = new object[Singletons.ConstantLookup.ConstantLookup2(381268)];
            _oValue15[Singletons.ConstantLookup.ConstantLookup2(381272)] = Singletons.StringTable.LookupString(100595);
            System.Data.DataRow _oDataRow35 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection35, _oValue15);
            System.Data.DataRowCollection _oDataRowCollection36 = Singletons.RowAccessor.gvxo(partyTable);
            object[] _oValue16 = new object[Singletons.ConstantLookup.ConstantLookup2(381276)];
            _oValue16[Singletons.ConstantLookup.ConstantLookup2(381280)] = Singletons.StringTable.LookupString(100606);
            System.Data.DataRow _oDataRow36 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection36, _oValue16);
            // bour holds two rows, from string keys 293796 and 293818.
            bour = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn4 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(bour), Singletons.StringTable.LookupString(429110), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection50 = Singletons.RowAccessor.gvxo(bour);
            object[] _oValue17 = new object[Singletons.ConstantLookup.ConstantLookup2(381284)];
            _oValue17[Singletons.ConstantLookup.ConstantLookup2(381288)] = Singletons.StringTable.LookupString(293796);
            System.Data.DataRow _oDataRow50 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection50, _oValue17);
            System.Data.DataRowCollection _oDataRowCollection51 = Singletons.RowAccessor.gvxo(bour);
            object[] _oValue18 = new object[Singletons.ConstantLookup.ConstantLookup2(381292)];
            _oValue18[Singletons.ConstantLookup.ConstantLookup2(381296)] = Singletons.StringTable.LookupString(293818);
            System.Data.DataRow _oDataRow51 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection51, _oValue18);
            // bous has its own column key but reuses the same two row keys as bour, 293796 then
            // 293818. It therefore ends up with the same row values in the same order, as long as
            // the lookup returns one string per key.
            bous = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn5 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(bous), Singletons.StringTable.LookupString(524891), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection60 = Singletons.RowAccessor.gvxo(bous);
            object[] _oValue19 = new object[Singletons.ConstantLookup.ConstantLookup2(381300)];
            _oValue19[Singletons.ConstantLookup.ConstantLookup2(381304)] = Singletons.StringTable.LookupString(293796);
            System.Data.DataRow _oDataRow60 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection60, _oValue19);
            System.Data.DataRowCollection _oDataRowCollection61 = Singletons.RowAccessor.gvxo(bous);
            object[] _oValue20 = new object[Singletons.ConstantLookup.ConstantLookup2(381308)];
            _oValue20[Singletons.ConstantLookup.ConstantLookup2(381312)] = Singletons.StringTable.LookupString(293818);
            System.Data.DataRow _oDataRow61 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection61, _oValue20);
            // bout repeats the bour and bous row keys a third time, so three of the seven tables
            // share their row contents and differ only in column key.
            bout = Singletons.SharedHolder228.imwq();
            System.Data.DataColumn _oDataColumn6 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(bout), Singletons.StringTable.LookupString(524845), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            System.Data.DataRowCollection _oDataRowCollection70 = Singletons.RowAccessor.gvxo(bout);
            object[] _oValue21 = new object[Singletons.ConstantLookup.ConstantLookup2(381316)];
            _oValue21[Singletons.ConstantLookup.ConstantLookup2(381320)] = Singletons.StringTable.LookupString(293796);
            System.Data.DataRow _oDataRow70 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection70, _oValue21);
            System.Data.DataRowCollection _oDataRowCollection71 = Singletons.RowAccessor.gvxo(bout);
            object[] _oValue22 = new object[Singletons.ConstantLookup.ConstantLookup2(381324)];
            _oValue22[Singletons.ConstantLookup.ConstantLookup2(381328)] = Singletons.StringTable.LookupString(293818);
            System.Data.DataRow _oDataRow71 = Singletons.InstanceHolder38512.gxik(_oDataRowCollection71, _oValue22);
        }

        /// <summary>
        /// Sets up the worksheet, its column widths and the header cells.
        /// </summary>
        private void InitializeGrid()
        {
            // The two calls on boxd run before the worksheet is read from it on the line after, so
            // what they set is already in place when boua is obtained.
            Singletons.Marker2563.gllc(boxd, Singletons.SingletonHolder2969.gmvq());
            Singletons.SingletonHolder31013.hjwz(boxd, Singletons.InstanceHolder2268.jkob());
            // boua is the worksheet that every later step works on, including ApplyCellStyle and
            // OnEditEnded, and it is assigned here. Those two members act on whatever boua refers
            // to when they run.
            boua = Singletons.InstanceHolder14416.haxt(boxd);
            // The base style is built once, with one looked-up string on it, and applied to
            // RangePosition.EntireRange. It is applied before any header range is styled, so the
            // header settings made later in ApplyCellStyle come after it and are not overwritten
            // by it.
            WorksheetRangeStyle _oRangeStyle = Singletons.SingletonHolder20920.jfix();
            Singletons.InstanceHolder82.jadt(_oRangeStyle, Singletons.StringTable.LookupString(227289));
            Singletons.InstanceHolder20511.gkak(boua, RangePosition.EntireRange, _oRangeStyle);
            // Both arguments come from ConstantLookup2, so changing this call's values means
            // changing the lookup table, not this line.
            Singletons.JuniperRidgeHolder.hgbz(boua, Singletons.ConstantLookup.ConstantLookup2(381336), Singletons.ConstantLookup.ConstantLookup2(381340));
            // Each setting is a looked-up integer cast to WorksheetSettings. It is paired with a
            // bool formed as lookup != 0, so a lookup of 0 turns the flag off and 1, or any other
            // nonzero value, turns it on. The two calls run in sequence on the same worksheet, so
            // if both keys named the same flag, the second call would decide it.
            Singletons.SingletonHolder1678.gipy(boua, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(381344), Singletons.ConstantLookup.ConstantLookup2(381348) != 0);
            Singletons.SingletonHolder1678.gipy(boua, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(381352), Singletons.ConstantLookup.ConstantLookup2(381356) != 0);
            // The fields bouc and boub are handed to the worksheet after the base style and
            // settings, so they are attached to the worksheet obtained on the line above.
            Singletons.InstanceHolder11410.ghfg(boua, bouc);
            Singletons.RusticWillow.gfus(boua, boub);

            // The middle argument is read back from the worksheet by geka at this point, after the
            // calls above have changed the sheet. Moving this line earlier could change the value
            // it receives. The last argument is cast to ushort, like the widths below.
            Singletons.SingletonHolder4056.gcze(boua, Singletons.ConstantLookup.ConstantLookup2(381360), Singletons.SharedInstanceHolder0342.geka(boua), (ushort)Singletons.ConstantLookup.ConstantLookup2(381364));
            // These 29 lines share one shape: they take an element from a collection read off the
            // worksheet, at an index from ConstantLookup2, and set a ushort on it. The method
            // summary says these are column widths. Each index and value key steps by four from
            // the line before. The cast to ushort is unchecked here, so a lookup above 65535
            // wraps; for example, 70000 becomes 70000 − 65536 = 4464.
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381368))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381372));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381376))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381380));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381384))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381388));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381392))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381396));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381400))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381404));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381408))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381412));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381416))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381420));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381424))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381428));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381432))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381436));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381440))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381444));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381448))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381452));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381456))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381460));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381464))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381468));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381472))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381476));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381480))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381484));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381488))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381492));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381496))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381500));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381504))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381508));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381512))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381516));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381520))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381524));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381528))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381532));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381536))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381540));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381544))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381548));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381552))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381556));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381560))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381564));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381568))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381572));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381576))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381580));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381584))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381588));
            Singletons.SelfHolder075.iewf((Singletons.InstanceHolder3089.gaee((Singletons.InstanceHost362.gboq(boua)), Singletons.ConstantLookup.ConstantLookup2(381592))), (ushort)Singletons.ConstantLookup.ConstantLookup2(381596));

            // Each of the 36 calls from here down passes an address key, a caption key, a ushort
            // and both alignments cast from looked-up integers. Because every call supplies both
            // alignments, the Left and Middle defaults in ApplyCellStyle's signature never take
            // effect here.
            ApplyCellStyle(Singletons.StringTable.LookupString(293357), Singletons.StringTable.LookupString(237197), (ushort)Singletons.ConstantLookup.ConstantLookup2(381600), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381604), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381608));
            ApplyCellStyle(Singletons.StringTable.LookupString(293391), Singletons.StringTable.LookupString(524926), (ushort)Singletons.ConstantLookup.ConstantLookup2(381612), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381616), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381620));
            ApplyCellStyle(Singletons.StringTable.LookupString(293427), Singletons.StringTable.LookupString(524945), (ushort)Singletons.ConstantLookup.ConstantLookup2(381624), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381628), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381632));
            ApplyCellStyle(Singletons.StringTable.LookupString(293438), Singletons.StringTable.LookupString(293504), (ushort)Singletons.ConstantLookup.ConstantLookup2(381636), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381640), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381644));
            ApplyCellStyle(Singletons.StringTable.LookupString(293449), Singletons.StringTable.LookupString(177083), (ushort)Singletons.ConstantLookup.ConstantLookup2(381648), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381652), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381656));
            ApplyCellStyle(Singletons.StringTable.LookupString(524972), Singletons.StringTable.LookupString(524983), (ushort)Singletons.ConstantLookup.ConstantLookup2(381660), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381664), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381668));
            // This call and the next use caption keys 524998 and 525011. Those keys return four
            // calls later under different address keys, so the two captions each appear twice on
            // the sheet.
            ApplyCellStyle(Singletons.StringTable.LookupString(482144), Singletons.StringTable.LookupString(524998), (ushort)Singletons.ConstantLookup.ConstantLookup2(381672), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381676), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381680));
            ApplyCellStyle(Singletons.StringTable.LookupString(482155), Singletons.StringTable.LookupString(525011), (ushort)Singletons.ConstantLookup.ConstantLookup2(381684), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381688), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381692));
            ApplyCellStyle(Singletons.StringTable.LookupString(483655), Singletons.StringTable.LookupString(525020), (ushort)Singletons.ConstantLookup.ConstantLookup2(381696), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381700), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381704));
            ApplyCellStyle(Singletons.StringTable.LookupString(482166), Singletons.StringTable.LookupString(525041), (ushort)Singletons.ConstantLookup.ConstantLookup2(381708), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381712), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381716));
            ApplyCellStyle(Singletons.StringTable.LookupString(482377), Singletons.StringTable.LookupString(524998), (ushort)Singletons.ConstantLookup.ConstantLookup2(381720), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381724), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381728));
            ApplyCellStyle(Singletons.StringTable.LookupString(482388), Singletons.StringTable.LookupString(525011), (ushort)Singletons.ConstantLookup.ConstantLookup2(381732), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381736), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381740));
            ApplyCellStyle(Singletons.StringTable.LookupString(482399), Singletons.StringTable.LookupString(525050), (ushort)Singletons.ConstantLookup.ConstantLookup2(381744), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381748), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381752));
            ApplyCellStyle(Singletons.StringTable.LookupString(293599), Singletons.StringTable.LookupString(525063), (ushort)Singletons.ConstantLookup.ConstantLookup2(381756), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381760), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381764));
            ApplyCellStyle(Singletons.StringTable.LookupString(293627), Singletons.StringTable.LookupString(525100), (ushort)Singletons.ConstantLookup.ConstantLookup2(381768), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381772), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381776));
            // From this call through the twelfth, the calls form four groups of three. Each group
            // starts with a caption of its own, then uses keys 525136 and 525150, so the same pair
            // of sub-captions sits under four different leading captions. Changing either shared
            // key's text changes all four groups at once.
            ApplyCellStyle(Singletons.StringTable.LookupString(525125), Singletons.StringTable.LookupString(141007), (ushort)Singletons.ConstantLookup.ConstantLookup2(381780), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381784), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381788));
            ApplyCellStyle(Singletons.StringTable.LookupString(414534), Singletons.StringTable.LookupString(525136), (ushort)Singletons.ConstantLookup.ConstantLookup2(381792), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381796), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381800));
            ApplyCellStyle(Singletons.StringTable.LookupString(525145), Singletons.StringTable.LookupString(525150), (ushort)Singletons.ConstantLookup.ConstantLookup2(381804), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381808), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381812));
            ApplyCellStyle(Singletons.StringTable.LookupString(525163), Singletons.StringTable.LookupString(141016), (ushort)Singletons.ConstantLookup.ConstantLookup2(381816), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381820), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381824));
            ApplyCellStyle(Singletons.StringTable.LookupString(525174), Singletons.StringTable.LookupString(525136), (ushort)Singletons.ConstantLookup.ConstantLookup2(381828), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381832), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381836));
            ApplyCellStyle(Singletons.StringTable.LookupString(525179), Singletons.StringTable.LookupString(525150), (ushort)Singletons.ConstantLookup.ConstantLookup2(381840), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381844), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381848));
            ApplyCellStyle(Singletons.StringTable.LookupString(525184), Singletons.StringTable.LookupString(525195), (ushort)Singletons.ConstantLookup.ConstantLookup2(381852), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381856), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381860));
            ApplyCellStyle(Singletons.StringTable.LookupString(525218), Singletons.StringTable.LookupString(525136), (ushort)Singletons.ConstantLookup.ConstantLookup2(381864), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381868), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381872));
            ApplyCellStyle(Singletons.StringTable.LookupString(525223), Singletons.StringTable.LookupString(525150), (ushort)Singletons.ConstantLookup.ConstantLookup2(381876), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381880), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381884));
            ApplyCellStyle(Singletons.StringTable.LookupString(525228), Singletons.StringTable.LookupString(164850), (ushort)Singletons.ConstantLookup.ConstantLookup2(381888), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381892), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381896));
            ApplyCellStyle(Singletons.StringTable.LookupString(525239), Singletons.StringTable.LookupString(525136), (ushort)Singletons.ConstantLookup.ConstantLookup2(381900), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381904), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381908));
            ApplyCellStyle(Singletons.StringTable.LookupString(525244), Singletons.StringTable.LookupString(525150), (ushort)Singletons.ConstantLookup.ConstantLookup2(381912), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381916), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381920));
            // The last nine calls each use a caption key that appears nowhere else in this method,
            // so each of these headers can be changed alone.
            ApplyCellStyle(Singletons.StringTable.LookupString(525249), Singletons.StringTable.LookupString(525260), (ushort)Singletons.ConstantLookup.ConstantLookup2(381924), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381928), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381932));
            ApplyCellStyle(Singletons.StringTable.LookupString(525279), Singletons.StringTable.LookupString(525290), (ushort)Singletons.ConstantLookup.ConstantLookup2(381936), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381940), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381944));
            ApplyCellStyle(Singletons.StringTable.LookupString(525313), Singletons.StringTable.LookupString(525324), (ushort)Singletons.ConstantLookup.ConstantLookup2(381948), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381952), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381956));
            ApplyCellStyle(Singletons.StringTable.LookupString(525353), Singletons.StringTable.LookupString(525364), (ushort)Singletons.ConstantLookup.ConstantLookup2(381960), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381964), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381968));
            ApplyCellStyle(Singletons.StringTable.LookupString(525393), Singletons.StringTable.LookupString(525404), (ushort)Singletons.ConstantLookup.ConstantLookup2(381972), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381976), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381980));
            ApplyCellStyle(Singletons.StringTable.LookupString(525437), Singletons.StringTable.LookupString(525452), (ushort)Singletons.ConstantLookup.ConstantLookup2(381984), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(381988), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(381992));
            ApplyCellStyle(Singletons.StringTable.LookupString(525479), Singletons.StringTable.LookupString(525486), (ushort)Singletons.ConstantLookup.ConstantLookup2(381996), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(382000), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(382004));
            ApplyCellStyle(Singletons.StringTable.LookupString(525501), Singletons.StringTable.LookupString(525508), (ushort)Singletons.ConstantLookup.ConstantLookup2(382008), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(382012), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(382016));
            ApplyCellStyle(Singletons.StringTable.LookupString(525517), Singletons.StringTable.LookupString(525524), (ushort)Singletons.ConstantLookup.ConstantLookup2(382020), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(382024), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(382028));
        }

        /// <summary>
        /// Ends the current edit on the worksheet.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void OnEditEnded(object sender, System.EventArgs e)
        {
            // The edit-end reason is a looked-up integer cast to EndEditReason, and the call is
            // made on boua. Neither sender nor e is read, so the handler behaves the same
            // whichever control or event triggers it. It relies on boua having been assigned by
            // InitializeGrid before the event can fire.
            bool _oIsGridModified = Singletons.Singleton3826.hdrx(boua, (EndEditReason)Singletons.ConstantLookup.ConstantLookup2(382032));
        }

        /// <summary>
        /// Merges a header range, sets its text and applies the header style.
        /// </summary>
        /// <param name="address">The range address.</param>
        /// <param name="value">The text to show.</param>
        /// <param name="number">Passed by the callers; not used here.</param>
        /// <param name="horizontalAlign">The horizontal alignment.</param>
        /// <param name="verticalAlign">The vertical alignment.</param>
        private void ApplyCellStyle(string address, string value, ushort number,
            ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            // The range is resolved from the worksheet's range collection using only the address
            // string. Every step after this one works on the ReferenceRange returned here, so the
            // address alone decides which cells are merged, filled and styled. The same address
            // passed twice would restyle the same block.
            ReferenceRange _oReferenceRange = Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(boua), address);
            // The merge runs before the text, alignment, colour and border steps, so all of them
            // apply to the block as it stands after merging.
            Singletons.InstanceHolder24313.gydo(_oReferenceRange);
            // The caption text is set directly from the value argument, with no trimming or
            // conversion, so a caption key that returns an empty string leaves the header blank
            // but still styled.
            Singletons.InstanceHolder19312.gwss(_oReferenceRange, value);
            // Each style step reads the style object from the range again through gffi rather than
            // keeping one reference. Horizontal alignment comes from the caller, and
            // InitializeGrid always supplies it.
            Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), horizontalAlign);
            Singletons.TreeBuilder.gtxk(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), verticalAlign);
            // The wrap mode is not a parameter. It is a looked-up integer cast to TextWrapMode, so
            // every header gets the same wrapping.
            Singletons.SingletonHolder0528.gsmr(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(382036));
            // This flag and the range-level flag on the next line are both derived as lookup != 0,
            // so a 0 in the table gives false and any other value gives true, the same for every
            // header.
            Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), Singletons.ConstantLookup.ConstantLookup2(382040) != 0);
            Singletons.SharedHolder0752.hgol(_oReferenceRange, Singletons.ConstantLookup.ConstantLookup2(382044) != 0);
            // Foreground and background colours are converted from
            // GlobalVariable.ReoGridHeaderForColor and ReoGridHeaderBackColor each time this
            // method runs. Changing those shared values therefore changes all 36 headers the next
            // time InitializeGrid runs, with no edit here.
            Singletons.DuneBeaconHolder.hfdr(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(_oReferenceRange), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border style is fixed to RangeBorderStyle.GraySolid on every header range.
            // Unlike the colours, it is not drawn from GlobalVariable or the lookup tables, so
            // changing it means changing this line.
            Singletons.SingletonHolder17522.goge(Singletons.Sentinel3802.gpqx(_oReferenceRange), RangeBorderStyle.GraySolid);
        }
    }
}
