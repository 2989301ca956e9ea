/*
 * Handles mouse clicks on a ReoGrid worksheet, builds three one-column DataTables and checks the
 * rows of gridSheet. HandleCellMouseDown branches on a value taken from the event args. One branch
 * fills in detailMenuItem's text from the clicked row and shows cellContextMenu. The other clears
 * the cell marked by activeRow, then hands the clicked cell and one of partyTable, comparisonTable
 * or purchaseTable to SingletonHolder22720.jfkh. InitializeTables has to run before that second
 * branch uses the three tables. ValidateGrid walks the sheet's rows and stops at the first row
 * that fails a check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison: Form
    {
		/// <summary>
		/// The form field activeRow links successive clicks: each click may first clear the row it
		/// names, and the later branches set it again.
		/// </summary>
		private void HandleCellMouseDown(object sender, CellMouseEventArgs e)
		{
			Worksheet sheet = InstanceHolder14416.haxt(gridControl);
			CellPosition position = InstanceHolder1006.jaff(e);
			Cell cell = LinkParser.gtyu(sheet, position);
			int rowNumber = InstanceHost205.gbco(ref position);
			// Comparing this event value with a looked-up constant picks the path: the menu path
			// if they match, the cell path otherwise.
			if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(1062588))
			{
				if (rowNumber > ConstantLookup.ConstantLookup2(1062592))
				{
					Worksheet.CellCollection cells = SharedHolder2672.hheb(sheet);
					// A separate variable is passed by ref so rowNumber itself stays as read for
					// the key lookups below.
					int nextRow = rowNumber + ConstantLookup.ConstantLookup2(1062596);
					// The menu is shown only when the neighbouring row's value converts to zero.
					if (IntConverter.ggbc(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref nextRow))))) == 0)
					{
						string prefix = StringTable.LookupString(1061075);
						string firstKey = InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber)))));
						string separator = StringTable.LookupString(74245);
						string secondKey = InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNumber)))));
						// The menu item's text is joined in this order: prefix, first key,
						// separator, second key.
						Singleton1593.ipmm(detailMenuItem, Singleton2515.gduk(prefix, firstKey, separator, secondKey));
						// Keeping firstKey in a field lets it outlive this click.
						selectedFilterKey = firstKey;
						SingletonHolder03019.gvmk(cellContextMenu, InstanceHolder24712.gwwy());
					}
				}
			}
			else
			{
				// The cell set on an earlier click is cleared before anything new is set, so a
				// single activeRow value tracks it.
				if (activeRow >= ConstantLookup.ConstantLookup2(1062600))
				{
					Cell previousCell = SingletonHolder0708.gsob(sheet, Holder323.ilyh(StringTable.LookupString(482739), activeRow + ConstantLookup.ConstantLookup2(1062604)));
					SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(previousCell), InstanceHolder02910.grdh());
					// activeRow goes back to a looked-up constant until a later branch assigns a
					// real row.
					activeRow = ConstantLookup.ConstantLookup2(1062608);
				}
				// Only cells passing this check get a table attached; other clicks just clear the
				// previous one.
				if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1062612))
				{
					Worksheet.CellCollection cells = SharedHolder2672.hheb(sheet);
					int checkRow = rowNumber + ConstantLookup.ConstantLookup2(1062616);
					// The checks run in a fixed order and the first match wins. When both columns
					// exceed their thresholds, partyTable is used. Failing that, a value above
					// threshold in the first column picks comparisonTable, and one in the second
					// column picks purchaseTable. If the first column passes but the second fails,
					// control falls through to the later checks.
					if (SharedHolder175.imsk(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref checkRow))))) > ConstantLookup.jnmq(1062620))
					{
						// checkRow is rebuilt from rowNumber before each lookup because the ref
						// call may change it.
						checkRow = rowNumber + ConstantLookup.ConstantLookup2(1062628);
						if (SharedHolder175.imsk(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref checkRow))))) > ConstantLookup.jnmq(1062632))
						{
							// After a match, activeRow is recorded so the next click can clear
							// this cell, and the return stops the later checks from overwriting
							// it.
							SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(partyTable, StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1062640), ConstantLookup.ConstantLookup2(1062644), ConstantLookup.ConstantLookup2(1062648) != 0));
							activeRow = rowNumber;
							return;
						}
					}
					checkRow = rowNumber + ConstantLookup.ConstantLookup2(1062652);
					if (SharedHolder175.imsk(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref checkRow))))) > ConstantLookup.jnmq(1062656))
					{
						SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(comparisonTable, StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1062664), ConstantLookup.ConstantLookup2(1062668), ConstantLookup.ConstantLookup2(1062672) != 0));
						activeRow = rowNumber;
						return;
					}
					checkRow = rowNumber + ConstantLookup.ConstantLookup2(1062676);
					if (SharedHolder175.imsk(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref checkRow))))) > ConstantLookup.jnmq(1062680))
					{
						SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(purchaseTable, StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1062688), ConstantLookup.ConstantLookup2(1062692), ConstantLookup.ConstantLookup2(1062696) != 0));
						activeRow = rowNumber;
					}
				}
			}
		}

		/// <summary>
		/// Each table gets one string column under the same looked-up name. Rows are then added
		/// from arrays whose length comes from a constant, with only one index set. partyTable
		/// reuses two row strings that comparisonTable also uses.
		/// </summary>
		private void InitializeTables()
		{
			comparisonTable = SharedHolder228.imwq();
			DataColumn dataColumn = InstanceHolder31316.hadq(Sentinel3273.hiqn(comparisonTable), StringTable.LookupString(299083), typeof(string));
			object[] values = new object[ConstantLookup.ConstantLookup2(1062700)];
			values[ConstantLookup.ConstantLookup2(1062704)] = StringTable.LookupString(108479);
			DataRow dataRow = InstanceHolder38512.gxik(RowAccessor.gvxo(comparisonTable), values);
			object[] values2 = new object[ConstantLookup.ConstantLookup2(1062708)];
			values2[ConstantLookup.ConstantLookup2(1062712)] = StringTable.LookupString(108492);
			DataRow dataRow2 = InstanceHolder38512.gxik(RowAccessor.gvxo(comparisonTable), values2);
			object[] values3 = new object[ConstantLookup.ConstantLookup2(1062716)];
			values3[ConstantLookup.ConstantLookup2(1062720)] = StringTable.LookupString(108518);
			DataRow dataRow3 = InstanceHolder38512.gxik(RowAccessor.gvxo(comparisonTable), values3);
			purchaseTable = SharedHolder228.imwq();
			DataColumn dataColumn2 = InstanceHolder31316.hadq(Sentinel3273.hiqn(purchaseTable), StringTable.LookupString(299083), typeof(string));
			object[] values4 = new object[ConstantLookup.ConstantLookup2(1062724)];
			values4[ConstantLookup.ConstantLookup2(1062728)] = StringTable.LookupString(108543);
			DataRow dataRow4 = InstanceHolder38512.gxik(RowAccessor.gvxo(purchaseTable), values4);
			object[] values5 = new object[ConstantLookup.ConstantLookup2(1062732)];
			values5[ConstantLookup.ConstantLookup2(1062736)] = StringTable.LookupString(108615);
			DataRow dataRow5 = InstanceHolder38512.gxik(RowAccessor.gvxo(purchaseTable), values5);
			partyTable = SharedHolder228.imwq();
			DataColumn dataColumn3 = InstanceHolder31316.hadq(Sentinel3273.hiqn(partyTable), StringTable.LookupString(299083), typeof(string));
			object[] values6 = new object[ConstantLookup.ConstantLookup2(1062740)];
			values6[ConstantLookup.ConstantLookup2(1062744)] = StringTable.LookupString(108479);
			DataRow dataRow6 = InstanceHolder38512.gxik(RowAccessor.gvxo(partyTable), values6);
			object[] values7 = new object[ConstantLookup.ConstantLookup2(1062748)];
			values7[ConstantLookup.ConstantLookup2(1062752)] = StringTable.LookupString(108492);
			DataRow dataRow7 = InstanceHolder38512.gxik(RowAccessor.gvxo(partyTable), values7);
			object[] values8 = new object[ConstantLookup.ConstantLookup2(1062756)];
			values8[ConstantLookup.ConstantLookup2(1062760)] = StringTable.LookupString(108505);
			DataRow dataRow8 = InstanceHolder38512.gxik(RowAccessor.gvxo(partyTable), values8);
		}

		/// <summary>
		/// The loop reads a text column from gridSheet for every row from the starting constant up
		/// to geka(gridSheet) inclusive. Only rows passing IsPrimarySource are checked. The first
		/// failing row shows a dialog naming its row, offset by a constant, and returns at once, so
		/// later rows are never checked.
		/// </summary>
		private bool ValidateGrid()
		{
			bool result = ConstantLookup.ConstantLookup2(1062764) != 0;
			for (int i = ConstantLookup.ConstantLookup2(1062768); i <= SharedInstanceHolder0342.geka(gridSheet); i += ConstantLookup.ConstantLookup2(1062808))
			{
				string input = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(gridSheet), Holder323.ilyh(StringTable.LookupString(482739), i))));
				if (InstanceHolder27612.IsPrimarySource(input, ""))
				{
					// num drives all three failure checks: it is zero; another column is above a
					// threshold while num is also above one; or that column is zero while num is
					// below a threshold.
					int num = TextNormalizer.jnow(input);
					int messageRow;
					if (num == 0)
					{
						// messageRow is separate from i because it goes by ref into the message
						// formatting, which keeps the loop counter untouched.
						messageRow = i - ConstantLookup.ConstantLookup2(1062772);
						DialogResult dialogResult = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(1061130), SingletonHolder0998.gsqh(ref messageRow)));
						return ConstantLookup.ConstantLookup2(1062776) != 0;
					}
					if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(gridSheet), Holder323.ilyh(StringTable.LookupString(287570), i)))) > ConstantLookup.ConstantLookup2(1062780) && num > ConstantLookup.ConstantLookup2(1062784))
					{
						messageRow = i - ConstantLookup.ConstantLookup2(1062788);
						DialogResult dialogResult2 = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(1061130), SingletonHolder0998.gsqh(ref messageRow)));
						return ConstantLookup.ConstantLookup2(1062792) != 0;
					}
					if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(gridSheet), Holder323.ilyh(StringTable.LookupString(287570), i)))) == 0L && num < ConstantLookup.ConstantLookup2(1062796))
					{
						messageRow = i - ConstantLookup.ConstantLookup2(1062800);
						DialogResult dialogResult3 = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(1061130), SingletonHolder0998.gsqh(ref messageRow)));
						return ConstantLookup.ConstantLookup2(1062804) != 0;
					}
				}
			}
			// This constant-derived result is reached only when no row fails.
			return result;
		}
	}
}
