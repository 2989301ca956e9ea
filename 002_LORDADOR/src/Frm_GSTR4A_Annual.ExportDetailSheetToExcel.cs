/*
 * Builds a ReoGrid worksheet from two form grids, detailGridView and briv, and offers to save it
 * as a file. First the sheet's size, eighteen column settings and header cells are set, and
 * several header ranges are merged and styled. A loop then turns each chosen source row into one
 * output row, reading row i of both grids at the same index. A cell of detailGridView decides
 * whether that row gets a short merged layout or a full one. The output row index rindex is shared
 * across the loop and advanced once per source row. The file is written only if the save dialog
 * returns the expected result.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
	{
		/// <summary>
		/// Runs top to bottom with no early return. Each cell address is text built by joining a
		/// column string from StringTable with a row number. Every value written to the sheet comes
		/// from a table lookup or from one of the two grids.
		/// </summary>
		private void ExportToExcel2()
		{
			// The grid object made here is the one saved at the end, so every change below must
			// reach this control's sheet to appear in the file.
			unvell.ReoGrid.ReoGridControl grid = Singletons.SelfHolder129.ifal();
			// Every later step writes into this one worksheet, taken from the grid above together
			// with a name from the string table.
			unvell.ReoGrid.Worksheet sheet = Singletons.SingletonHolder37910.gtmq(grid, Singletons.StringTable.LookupString(537921));
			// Sets a value on the sheet from a constant before any columns or cells are
			// configured, so the per-column calls below work on a sheet already shaped by it.
			Singletons.InstanceHolder11410.ghfg(sheet, Singletons.ConstantLookup.ConstantLookup2(480856));
			// The value passed here is derived from a count read from detailGridView: it is
			// divided by one constant and then offset by another. The sheet's size therefore
			// follows the source grid instead of being fixed.
			Singletons.RusticWillow.gfus(sheet, Singletons.GridSize.gvto(detailGridView) / Singletons.ConstantLookup.ConstantLookup2(480860) + Singletons.ConstantLookup.ConstantLookup2(480864));
			// Each of these eighteen calls takes an entry from a collection on the sheet by a
			// fixed index and gives it a ushort value. The explicit cast is unchecked by default,
			// so a looked-up value above 65535 would wrap, for example 70000 becomes 4464.
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480868)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480872));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480876)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480880));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480884)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480888));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480892)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480896));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480900)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480904));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480908)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480912));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480916)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480920));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480924)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480928));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480932)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480936));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480940)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480944));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480948)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480952));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480956)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480960));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480964)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480968));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480972)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480976));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480980)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480984));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480988)), (ushort)Singletons.ConstantLookup.ConstantLookup2(480992));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(480996)), (ushort)Singletons.ConstantLookup.ConstantLookup2(481000));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(sheet), Singletons.ConstantLookup.ConstantLookup2(481004)), (ushort)Singletons.ConstantLookup.ConstantLookup2(481008));
			// Header text is written in pairs: each cell gets its label, and the next call applies
			// the same operation to a range read from the string table. The same pattern repeats
			// through the pairs that follow.
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(382869)), Singletons.StringTable.LookupString(538719));
			// The range address comes from the string table rather than from the row and column
			// counters, so header placement stays fixed however many data rows follow.
			Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541033)));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541044)), Singletons.StringTable.LookupString(538808));
			Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541049)));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(536474)), Singletons.StringTable.LookupString(538855));
			Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541060)));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541071)), Singletons.StringTable.LookupString(541076));
			Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541282)));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541293)), Singletons.StringTable.LookupString(541298));
			Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541496)));
			// Three ranges get a value from the jnmp lookup, not ConstantLookup2. These style
			// calls run after the header text is written, on ranges addressed by table strings.
			Singletons.SingletonHolder15513.hjkp(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541507))), Singletons.ConstantLookup.jnmp(481012));
			Singletons.SingletonHolder15513.hjkp(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541518))), Singletons.ConstantLookup.jnmp(481016));
			Singletons.SingletonHolder15513.hjkp(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541529))), Singletons.ConstantLookup.jnmp(481020));
			// The horizontal alignment is stored in the table as an integer and cast to
			// ReoGridHorAlign. A table value outside that enum would still compile and be passed
			// through as is.
			Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541540))), (unvell.ReoGrid.ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(481024));
			// Comparing the looked-up integer with zero turns it into a flag: any nonzero value
			// sets it and zero clears it.
			Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541507))), Singletons.ConstantLookup.ConstantLookup2(481028) != 0);
			Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541529))), Singletons.ConstantLookup.ConstantLookup2(481032) != 0);
			Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541529))), Singletons.Singleton2525.gdum(Singletons.Sentinel217.ixzb()));
			Singletons.DuneBeaconHolder.hfdr(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.StringTable.LookupString(541529))), Singletons.Singleton2525.gdum(Singletons.InstanceHolder3794.iwhb()));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541551)), Singletons.StringTable.LookupString(429101));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541556)), Singletons.StringTable.LookupString(287825));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541561)), Singletons.StringTable.LookupString(200874));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541566)), Singletons.StringTable.LookupString(204802));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541571)), Singletons.StringTable.LookupString(141007));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541576)), Singletons.StringTable.LookupString(141016));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541581)), Singletons.StringTable.LookupString(141025));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541586)), Singletons.StringTable.LookupString(164850));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541591)), Singletons.StringTable.LookupString(237208));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541596)), Singletons.StringTable.LookupString(56673));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541601)), Singletons.StringTable.LookupString(287825));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541606)), Singletons.StringTable.LookupString(200874));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541611)), Singletons.StringTable.LookupString(204802));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541616)), Singletons.StringTable.LookupString(141007));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541621)), Singletons.StringTable.LookupString(141016));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541626)), Singletons.StringTable.LookupString(141025));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541631)), Singletons.StringTable.LookupString(164850));
			// Here the two header groups differ: one ends with a single extra label, while this
			// group has two, the second written on the next line.
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541636)), Singletons.StringTable.LookupString(533405));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541641)), Singletons.StringTable.LookupString(237208));
			Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(541646)), Singletons.StringTable.LookupString(299083));
			// lastRow is read from the sheet and turned into text for a cell address, so the
			// alignment below lands on the row that gdxs reports at this point.
			int lastRow = Singletons.Singleton2945.gdxs(sheet);
			Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(541651), Singletons.SingletonHolder0998.gsqh(ref lastRow)))), (unvell.ReoGrid.ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(481036));
			// lastRow is read again before the second alignment. The address then uses whatever
			// the sheet reports after the call above, not the earlier value.
			lastRow = Singletons.Singleton2945.gdxs(sheet);
			Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(541660), Singletons.SingletonHolder0998.gsqh(ref lastRow)))), (unvell.ReoGrid.ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(481040));
			// rindex is the output row for the first data row. It starts from a constant and does
			// not depend on lastRow, so the data block's position is fixed.
			int rindex = Singletons.ConstantLookup.ConstantLookup2(481044);
			// Start, bound and step all come from constants, not from either grid's row count.
			// Every index the loop visits is used to pick a row from both detailGridView and briv,
			// so both grids must hold a row at each of those indices.
			for (int i = Singletons.ConstantLookup.ConstantLookup2(481048); i < Singletons.ConstantLookup.ConstantLookup2(481156); i += Singletons.ConstantLookup.ConstantLookup2(481152))
			{
				// A cell of detailGridView row i is converted to text and compared through
				// IsSecondarySource with a string from the table. The result alone decides which
				// layout the output row gets; both branches write to the same output row rindex.
				if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481052)))), Singletons.StringTable.LookupString(293803)))
				{
					// This branch writes three values, each followed by a range operation on the
					// same row. The first two values come from briv row i and the third from
					// detailGridView row i, so the two grids are paired by index.
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481056))));
					// gduk joins a start column, a row, an end column and the same row into one
					// range address. The range therefore spans columns but never leaves the
					// current output row.
					Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.gsqh(ref rindex), Singletons.StringTable.LookupString(541669), Singletons.SingletonHolder0998.gsqh(ref rindex))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481060))));
					Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.gsqh(ref rindex), Singletons.StringTable.LookupString(541674), Singletons.SingletonHolder0998.gsqh(ref rindex))));
					// The column string used here is also used for a cell in the other branch, so
					// both layouts put a value in that column of the output row.
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481064))));
					Singletons.InstanceHolder24313.gydo(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.gsqh(ref rindex), Singletons.StringTable.LookupString(541679), Singletons.SingletonHolder0998.gsqh(ref rindex))));
					Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.gsqh(ref rindex), Singletons.StringTable.LookupString(541679), Singletons.SingletonHolder0998.gsqh(ref rindex)))), Singletons.ConstantLookup.ConstantLookup2(481068) != 0);
				}
				else
				{
					// The full layout writes nineteen cells in a row. The first nine values come
					// from briv row i and the remaining ten from detailGridView row i. Each value
					// is read from a fixed column index and converted to text before it is
					// written.
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481072))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481076))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481080))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481084))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481088))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481092))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481096))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481100))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(112839), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)), Singletons.ConstantLookup.ConstantLookup2(481104))));
					// From here on values are read from detailGridView instead of briv, still at
					// the same index i, so the two grids must stay in the same row order.
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481108))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(72920), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481112))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(83972), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481116))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481120))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(112836), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481124))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(73142), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481128))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(482736), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481132))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(287570), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481136))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(204875), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481140))));
					Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(482739), Singletons.SingletonHolder0998.gsqh(ref rindex))), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(detailGridView), i)), Singletons.ConstantLookup.ConstantLookup2(481144))));
					Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(sheet), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.gsqh(ref rindex), Singletons.StringTable.LookupString(541679), Singletons.SingletonHolder0998.gsqh(ref rindex)))), Singletons.Singleton2525.gdum(Singletons.SingletonHolder27713.hjuh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(briv), i)))));
				}
				// rindex advances by a constant after either branch, so each source row takes the
				// same number of output rows whatever its layout. Rows that are not visited leave
				// no gap.
				rindex = rindex + Singletons.ConstantLookup.ConstantLookup2(481148);
			}
			// The dialog is shown only after the whole sheet has been built, so cancelling
			// discards the finished grid without writing anything.
			SaveFileDialog save = Singletons.InstanceHolder21611.gkbg();
			// A string from the table is set on the dialog before it is shown.
			Singletons.InstanceHolder3379.gagk(save, Singletons.StringTable.LookupString(358537));
			// The dialog result is cast to int and compared with a constant. Any other result
			// skips everything below, including the status messages.
			if ((int)Singletons.InstanceHost373.gbpm(save) == Singletons.ConstantLookup.ConstantLookup2(481160))
			{
				// The status bar is reset and given two messages before the save runs, so they are
				// already set while the file is being written.
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(384157));
				Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(114449));
				// A string is applied to an object taken from the grid just before saving, so it
				// is part of what gets written.
				Singletons.InstanceHolder482.gjoi(Singletons.InstanceHolder14416.haxt(grid), Singletons.StringTable.LookupString(541684));
				// The grid is saved to the path chosen in the dialog, in a ReoGrid file format
				// selected by a constant cast to FileFormat. This is the only place the built
				// sheet leaves the method.
				Singletons.SingletonHolder0107.gidw(grid, Singletons.InstanceHolder3199.gafa(save), (unvell.ReoGrid.IO.FileFormat)Singletons.ConstantLookup.ConstantLookup2(481164));
			}
		}
	}
}
