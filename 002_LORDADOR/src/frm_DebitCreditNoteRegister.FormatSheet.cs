/*
 * Fills six small one-column tables and formats the register's ReoGrid worksheet, taking nearly
 * every size, index, alignment and flag from ConstantLookup.ConstantLookup2 by integer key and
 * every text from StringTable.LookupString. BuildDataTables fills dada, dadb, dadf, dadc, dadd and
 * dade through one closure whose key walks the constant table in steps of 8. FormatSheet starts at
 * 1560612, where that walk ends, and steps through column widths, FormatRange calls and cell
 * formats in the same order. isSalesMode and rateCalcFlag choose between alternative key ranges,
 * so the call order in both methods must stay in line with the constant table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void BuildDataTables()
        {
            // addRow captures key, so all tables share it. Each call reads two constants, key and
            // key + 4, then advances by 8: dada's two rows use 1560380 to 1560392 and leave key at
            // 1560396.
            int key = 1560380;
            Action<DataTable, object> addRow = delegate (DataTable table, object text)
            {
                DataRowCollection rows = RowAccessor.gvxo(table);
                // The array length comes from the constant at key, and the text goes into the slot
                // at key + 4, so every other cell stays null.
                object[] values = new object[ConstantLookup.ConstantLookup2(key)];
                values[ConstantLookup.ConstantLookup2(key + 4)] = text;
                InstanceHolder38512.gxik(rows, values);
                // Blank rows advance the key too, so adding or removing any addRow call shifts
                // every later row onto other constants.
                key += 8;
            };

			this.dada = SharedHolder228.imwq();
			InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dada), StringTable.LookupString(1050168), typeof(string));
			addRow(this.dada, StringTable.LookupString(488417));
			addRow(this.dada, StringTable.LookupString(488430));

			this.dadb = SharedHolder228.imwq();
			// Both branches add the same column to dadb. They differ only in the start key and in
			// the non-sales list, which has text 100586 as its third entry.
			if (this.isSalesMode)
			{
				InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dadb), StringTable.LookupString(147416), typeof(string));
				// key already holds 1560396 after dada, so this reset changes nothing. The blank
				// row plus seven texts use 1560396 to 1560452 and leave key at 1560460.
				key = 1560396;
				addRow(this.dadb, "");
				foreach (int textId in new int[] { 100572, 100579, 100595, 100606, 100619, 100630, 100643 })
				{
					addRow(this.dadb, StringTable.LookupString(textId));
				}
			}
			else
			{
				InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dadb), StringTable.LookupString(147416), typeof(string));
				// Starts where the sales range ends: the blank row plus eight texts use 1560460 to
				// 1560524 and end at 1560532.
				key = 1560460;
				addRow(this.dadb, "");
				foreach (int textId in new int[] { 100572, 100579, 100586, 100595, 100606, 100619, 100630, 100643 })
				{
					addRow(this.dadb, StringTable.LookupString(textId));
				}
			}

			this.dadf = SharedHolder228.imwq();
			InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dadf), StringTable.LookupString(1295790), typeof(string));
			// This reset makes dadf start at 1560532 in both modes, so sales mode skips the
			// non-sales range. Its four rows leave key at 1560564.
			key = 1560532;
			addRow(this.dadf, "");
			addRow(this.dadf, StringTable.LookupString(99850));
			addRow(this.dadf, StringTable.LookupString(99869));
			addRow(this.dadf, StringTable.LookupString(99882));

			// dadc, dadd and dade do not reset key, so their six rows continue from 1560564 to
			// 1560604 and leave 1560612, the first key FormatSheet reads.
			this.dadc = SharedHolder228.imwq();
			InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dadc), StringTable.LookupString(429110), typeof(string));
			addRow(this.dadc, StringTable.LookupString(293796));
			addRow(this.dadc, StringTable.LookupString(293818));
			this.dadd = SharedHolder228.imwq();
			InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dadd), StringTable.LookupString(524845), typeof(string));
			addRow(this.dadd, StringTable.LookupString(293796));
			addRow(this.dadd, StringTable.LookupString(293818));
			this.dade = SharedHolder228.imwq();
			InstanceHolder31316.hadq(Sentinel3273.hiqn(this.dade), StringTable.LookupString(1295775), typeof(string));
			addRow(this.dade, StringTable.LookupString(204844));
			addRow(this.dade, StringTable.LookupString(204858));
		}

		/// <summary>
		/// The sheet's shape depends on dadk, dabn, dabm, dadh, isSalesMode and rateCalcFlag as
		/// they stand at call time. reportHeader is taken from dadk here, and every later call
		/// works on it.
		/// </summary>
		private void FormatSheet()
		{
			Marker2563.gllc(this.dadk, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(this.dadk, InstanceHolder2268.jkob());
			this.reportHeader = InstanceHolder14416.haxt(this.dadk);
			unvell.ReoGrid.Worksheet sheet = this.reportHeader;
			unvell.ReoGrid.RangePosition entireRange = unvell.ReoGrid.RangePosition.EntireRange;
			// A single style, set up through jadt with a looked-up string, goes to
			// RangePosition.EntireRange before any per-range formatting.
			unvell.ReoGrid.WorksheetRangeStyle style = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(style, StringTable.LookupString(227289));
			InstanceHolder20511.gkak(sheet, entireRange, style);
			// Each gipy call reads a WorksheetSettings value from one key and a boolean from the
			// next; any non-zero constant means true.
			SingletonHolder1678.gipy(this.reportHeader, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(1560612), ConstantLookup.ConstantLookup2(1560616) != 0);
			SingletonHolder1678.gipy(this.reportHeader, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(1560620), ConstantLookup.ConstantLookup2(1560624) != 0);
			InstanceHolder11410.ghfg(this.reportHeader, this.dabn);
			RusticWillow.gfus(this.reportHeader, this.dabm);
			SingletonHolder4056.gcze(this.reportHeader, ConstantLookup.ConstantLookup2(1560628), SharedInstanceHolder0342.geka(this.reportHeader), (ushort)ConstantLookup.ConstantLookup2(1560632));
			JuniperRidgeHolder.hgbz(this.reportHeader, ConstantLookup.ConstantLookup2(1560636), ConstantLookup.ConstantLookup2(1560640));

			// Widths come in pairs: the constant at widthKey goes to gaee along with what gboq
			// returns for the sheet, and the constant at widthKey + 4, cast to ushort, goes to
			// iewf.
			Action<int> setColumnWidth = delegate (int widthKey)
			{
				SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.reportHeader), ConstantLookup.ConstantLookup2(widthKey)), (ushort)ConstantLookup.ConstantLookup2(widthKey + 4));
			};
			// The match constant is read from 1560644. A match applies the pair at 1560648;
			// otherwise the pair at 1560656 is applied.
			if (this.rateCalcFlag == ConstantLookup.ConstantLookup2(1560644))
			{
				setColumnWidth(1560648);
			}
			else
			{
				setColumnWidth(1560656);
			}
			// Applies 33 consecutive pairs, 1560664 through 1560920.
			for (int key = 1560664; key <= 1560920; key += 8)
			{
				setColumnWidth(key);
			}
			// Sales mode uses the pairs at 1560928 and 1560936; the other mode uses the pairs at
			// 1560944 and 1560952.
			if (this.isSalesMode)
			{
				setColumnWidth(1560928);
				setColumnWidth(1560936);
			}
			else
			{
				setColumnWidth(1560944);
				setColumnWidth(1560952);
			}
			// Applies three pairs at 1560960, 1560968 and 1560976. The next key, 1560984, starts
			// the FormatRange triples.
			for (int key = 1560960; key <= 1560976; key += 8)
			{
				setColumnWidth(key);
			}

			this.FormatRange(StringTable.LookupString(293357), "", (ushort)ConstantLookup.ConstantLookup2(1560984), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1560988), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1560992));
			// Each row holds two StringTable ids, passed in that order as FormatRange's two
			// strings. A row's position chooses its constants, so moving a row changes its
			// formatting.
			int[,] headerTextIds =
			{
				{ 293391, 534690 },
				{ 293427, 524926 },
				{ 293438, 279113 },
				{ 293449, 293504 },
				{ 293467, 177083 },
				{ 1009483, 1295831 },
				{ 998315, 1021916 },
				{ 1004126, 525011 },
				{ 1009494, 524983 },
				{ 534863, 1021916 },
				{ 534868, 525011 },
				{ 293577, 1006639 },
				{ 293599, 164737 },
				{ 293627, 1102416 },
				{ 293651, 164744 },
				{ 628237, 1295852 },
				{ 525163, 141007 },
				{ 525174, 199228 },
				{ 525179, 288050 },
				{ 525184, 141016 },
				{ 525218, 199228 },
				{ 525223, 288050 },
				{ 525228, 592990 },
				{ 525239, 199228 },
				{ 525244, 288050 },
				{ 1295935, 164850 },
				{ 1149177, 199228 },
				{ 1091620, 288050 },
				{ 525313, 439030 },
				{ 525353, 1295946 },
				{ 525393, 525364 },
				{ 1022145, 518571 },
				{ 1022160, 1295977 },
				{ 1022175, 525324 },
				{ 1091640, 1022373 },
				{ 1091655, 619828 },
				{ 1022260, 1296036 },
				{ 1022304, 147416 },
				{ 1022358, 1296069 },
				{ 1022394, 441377 },
				{ 1022409, 495151 },
				{ 1022439, 1296142 },
				{ 1091769, 1296159 },
				{ 1091784, 1296244 },
				{ 1296289, 743923 },
				{ 1296304, 1296319 },
				{ 1296336, 1296351 }
			};
			for (int i = 0; i < headerTextIds.GetLength(0); i++)
			{
				// Triples sit 12 apart: i = 0 reads 1560996, 1561000 and 1561004, and the last of
				// the 47 rows, i = 46, reads 1561548 through 1561556, just before 1561560.
				int headerKey = 1560996 + i * 12;
				this.FormatRange(StringTable.LookupString(headerTextIds[i, 0]), StringTable.LookupString(headerTextIds[i, 1]), (ushort)ConstantLookup.ConstantLookup2(headerKey), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(headerKey + 4), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(headerKey + 8));
			}

			// dadh is increased in place, so a second FormatSheet call adds the constant again.
			// Both herj calls pass dadh to ilyh with their own string.
			this.dadh += ConstantLookup.ConstantLookup2(1561560);
			SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.reportHeader), Holder323.ilyh(StringTable.LookupString(166719), this.dadh)));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1296386), this.dabm));
			// This match constant comes from 1561564, read separately from the width check at
			// 1560644. Only on a match are the check-box column and the 1561568 format added.
			if (this.rateCalcFlag == ConstantLookup.ConstantLookup2(1561564))
			{
				this.AddCheckBoxColumn(StringTable.LookupString(166713));
				SingletonHolder34911.hcip(this.reportHeader, Holder323.ilyh(StringTable.LookupString(293339), this.dabm), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1561568), null);
			}
			// The remaining ranges come from ilyh with a looked-up string and dabm. hcip calls
			// take their CellDataFormatFlag from 1561572, 1561576 and 1561580.
			SingletonHolder34911.hcip(this.reportHeader, Holder323.ilyh(StringTable.LookupString(735694), this.dabm), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1561572), null);
			this.ApplyAmountFormat(Holder323.ilyh(StringTable.LookupString(1149253), this.dabm));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1149307), this.dabm));
			this.ApplyAmountFormat(Holder323.ilyh(StringTable.LookupString(1296395), this.dabm));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1149334), this.dabm));
			this.ApplyAmountFormat(Holder323.ilyh(StringTable.LookupString(1149343), this.dabm));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1149262), this.dabm));
			this.ApplyAmountFormat(Holder323.ilyh(StringTable.LookupString(1296404), this.dabm));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1149280), this.dabm));
			this.ApplyQuantityFormat(Holder323.ilyh(StringTable.LookupString(1149289), this.dabm));
			SingletonHolder34911.hcip(this.reportHeader, Holder323.ilyh(StringTable.LookupString(1296413), this.dabm), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1561576), null);
			SingletonHolder34911.hcip(this.reportHeader, Holder323.ilyh(StringTable.LookupString(1296422), this.dabm), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1561580), null);
			// Repeats the earlier herj pattern with another string and the already increased dadh.
			SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.reportHeader), Holder323.ilyh(StringTable.LookupString(166716), this.dadh)));
		}
    }
}
