/*
 * Rebuilds ten decimal totals held on the form. It zeroes them, then fills them from tables
 * reached through itcData and DSComputation. Four passes over itcData each walk one source table,
 * read five amounts and a key from each row, and look up matching rows in a partner table. They
 * then combine each amount with its matched counterpart into one of two groups of five totals:
 * ineligibleIgst to reversalIgst, or reversalCgst to netCgst. A last pass takes DSComputation rows
 * directly into the first group, with no lookup. Because every pass builds on the fields' current
 * values, the reset must come before any pass.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using Singletons;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_eligibleitc : Form
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only output is the ten fields set below, so
		/// callers read them after it returns. Results from an earlier call never carry into the
		/// next one, because every field is zeroed before any pass runs.
		/// </summary>
		private void RecalculateTotals()
		{
			// All ten totals start from zero here. Every later block adds to the current
			// value of its target.
			this.ineligibleIgst = 0m;
			this.ineligibleCgst = 0m;
			this.ineligibleSgst = 0m;
			this.ineligibleCess = 0m;
			this.reversalIgst = 0m;
			this.reversalCgst = 0m;
			// cbbo belongs to the second group of totals with the reversal and net fields. Only
			// the second pass and the secondary branch of the fourth pass fill that group.
			this.cbbo = 0m;
			this.reversalCess = 0m;
			this.netIgst = 0m;
			this.netCgst = 0m;
			// With no itcData, or one whose count fails the next check, these ten totals stay
			// zero and the DSComputation rows are never added, since that block sits inside this
			// branch.
			if (this.itcData != null)
			{
				// Every table used below is fetched again from Singleton2974.itkp(this.itcData) by
				// key on each use, not kept in a local. That is why the same long chain repeats in
				// every read.
				if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.itcData)) > ConstantLookup.ConstantLookup2(784740))
				{
					// These ten locals are shared by all four itcData passes. value1 to value5
					// hold a source row's amounts, and matched1 to matched5 hold the partner row's
					// amounts under the same column keys. So valueN and matchedN always pair the
					// same-keyed field.
					decimal value1 = 0m;
					decimal value2 = 0m;
					decimal value3 = 0m;
					decimal value4 = 0m;
					decimal value5 = 0m;
					decimal matched1 = 0m;
					decimal matched2 = 0m;
					decimal matched3 = 0m;
					decimal matched4 = 0m;
					decimal matched5 = 0m;
					// colname holds the key read from a source row in the first and second passes.
					// colname2 plays that role in the fourth pass. The third pass uses the int hh5
					// instead.
					string colname = "";
					string colname2 = "";
					// First pass: source table 836559 with partner table 836621, feeding the first
					// group of totals. If the source table is missing, or its row count fails the
					// ConstantLookup test, the whole pass is skipped and the totals keep their
					// zeroes.
					if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559)))) > ConstantLookup.ConstantLookup2(784744))
						{
							// rowIndex starts and steps by ConstantLookup values. The bound is the
							// source table's row count, fetched again through the full chain at
							// every loop test.
							int rowIndex = ConstantLookup.ConstantLookup2(784748);
							while (rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559)))))
							{
								// Clearing all ten locals and colname at the start of each
								// iteration means a row never sees amounts or a key left over from
								// the previous row.
								decimal cleared = 0m;
								matched5 = cleared;
								matched4 = cleared;
								matched3 = cleared;
								matched2 = cleared;
								matched1 = cleared;
								value5 = cleared;
								value4 = cleared;
								value3 = cleared;
								value2 = cleared;
								value1 = cleared;
								colname = "";
								// Each amount uses the same chain: the source table by key, then
								// gvxo, then gqmh at rowIndex, then gpbj with a column key, then
								// gebo for the decimal. The five column keys are used again
								// unchanged on the partner row below.
								value1 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(836596)));
								value2 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(473868)));
								value3 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(213332)));
								value4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(213351)));
								value5 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(427627)));
								// The key is read with jilx rather than gebo, and its string
								// result is passed to gstb to build the partner filter.
								colname = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836559))), rowIndex), StringTable.LookupString(400481)));
								// The partner table is checked for null and row count on every
								// source row, not once before the loop. So if the partner table is
								// missing, every source row contributes nothing and the loop still
								// runs to its end.
								if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836621)) != null)
								{
									if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836621)))) > ConstantLookup.ConstantLookup2(784752))
									{
										// hhfp receives the partner table and a filter that gstb
										// builds from a prefix key, colname and suffix key 83399,
										// and returns a DataRow array. colname is not checked
										// before the call.
										DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836621)), SingletonHolder1359.gstb(StringTable.LookupString(208562), colname, StringTable.LookupString(83399)));
										// A null or empty array skips this row. The five totals
										// are untouched, and matched1 to matched5 stay at the zero
										// set by the per-row clear.
										if (array != null && array.Length != 0)
										{
											// Only the array elements at these ConstantLookup
											// indices are read. Any other matching rows are
											// ignored, so extra matches for one key do not
											// multiply that row's effect.
											matched1 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784756)], StringTable.LookupString(836596)));
											matched2 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784760)], StringTable.LookupString(473868)));
											matched3 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784764)], StringTable.LookupString(213332)));
											matched4 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784768)], StringTable.LookupString(213351)));
											matched5 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784772)], StringTable.LookupString(427627)));
											// Each total becomes gsrv of its current value and
											// ToDecimal of the source and matched amounts. For
											// example, if two visited rows find a partner and one
											// does not, each of these five totals gets exactly two
											// updates in this pass.
											this.ineligibleIgst = SingletonHolder1199.gsrv(this.ineligibleIgst, SharedHolder0012.ToDecimal(value1, matched1));
											this.ineligibleCgst = SingletonHolder1199.gsrv(this.ineligibleCgst, SharedHolder0012.ToDecimal(value2, matched2));
											this.ineligibleSgst = SingletonHolder1199.gsrv(this.ineligibleSgst, SharedHolder0012.ToDecimal(value3, matched3));
											this.ineligibleCess = SingletonHolder1199.gsrv(this.ineligibleCess, SharedHolder0012.ToDecimal(value4, matched4));
											this.reversalIgst = SingletonHolder1199.gsrv(this.reversalIgst, SharedHolder0012.ToDecimal(value5, matched5));
										}
									}
								}
								// The step runs whether or not the lookup matched, so a row
								// without a partner does not end the loop.
								rowIndex += ConstantLookup.ConstantLookup2(784776);
							}
						}
					}
					// Second pass: same shape as the first, with source table 836666 and partner
					// table 836717. It uses the same five column keys, but its results go into the
					// second group of totals.
					if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666)))) > ConstantLookup.ConstantLookup2(784780))
						{
							// This rowIndex is a new local scoped to this block, so the pass
							// restarts from its own ConstantLookup value instead of continuing
							// from the first pass's index.
							int rowIndex = ConstantLookup.ConstantLookup2(784784);
							while (rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666)))))
							{
								decimal cleared = 0m;
								matched5 = cleared;
								matched4 = cleared;
								matched3 = cleared;
								matched2 = cleared;
								matched1 = cleared;
								value5 = cleared;
								value4 = cleared;
								value3 = cleared;
								value2 = cleared;
								value1 = cleared;
								colname = "";
								value1 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(836596)));
								value2 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(473868)));
								value3 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(213332)));
								value4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(213351)));
								value5 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(427627)));
								// The key again comes from column 400481, as in the first pass.
								// Only the source table differs, so the same field name links rows
								// across both pairs of tables.
								colname = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836666))), rowIndex), StringTable.LookupString(400481)));
								if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836717)) != null)
								{
									if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836717)))) > ConstantLookup.ConstantLookup2(784788))
									{
										// The filter uses the same gstb prefix and suffix keys as
										// the first pass, so only the partner table searched is
										// different.
										DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836717)), SingletonHolder1359.gstb(StringTable.LookupString(208562), colname, StringTable.LookupString(83399)));
										if (array != null && array.Length != 0)
										{
											matched1 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784792)], StringTable.LookupString(836596)));
											matched2 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784796)], StringTable.LookupString(473868)));
											matched3 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784800)], StringTable.LookupString(213332)));
											matched4 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784804)], StringTable.LookupString(213351)));
											matched5 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784808)], StringTable.LookupString(427627)));
											// The same five columns feed a different set of totals
											// here: the first goes to reversalCgst, then cbbo,
											// reversalCess, netIgst and netCgst. These are also
											// zeroed at the top of this method.
											this.reversalCgst = SingletonHolder1199.gsrv(this.reversalCgst, SharedHolder0012.ToDecimal(value1, matched1));
											this.cbbo = SingletonHolder1199.gsrv(this.cbbo, SharedHolder0012.ToDecimal(value2, matched2));
											this.reversalCess = SingletonHolder1199.gsrv(this.reversalCess, SharedHolder0012.ToDecimal(value3, matched3));
											this.netIgst = SingletonHolder1199.gsrv(this.netIgst, SharedHolder0012.ToDecimal(value4, matched4));
											this.netCgst = SingletonHolder1199.gsrv(this.netCgst, SharedHolder0012.ToDecimal(value5, matched5));
										}
									}
								}
								// As in the first pass, the step is taken after every row, matched
								// or not.
								rowIndex += ConstantLookup.ConstantLookup2(784812);
							}
						}
					}
					// Third pass: source table 836768 with partner table 836852, feeding the first
					// group of totals. Here the locals are cleared once before the loop, not per
					// row. value1 to value5 are set again on every iteration, and matched1 to
					// matched5 are only used right after being set, so no earlier row's amount
					// reaches a total.
					if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768)))) > ConstantLookup.ConstantLookup2(784816))
						{
							decimal cleared = 0m;
							matched5 = cleared;
							matched4 = cleared;
							matched3 = cleared;
							matched2 = cleared;
							matched1 = cleared;
							value5 = cleared;
							value4 = cleared;
							value3 = cleared;
							value2 = cleared;
							value1 = cleared;
							colname = "";
							// hh5 is an int key, so this pass builds its filter with
							// Holder323.ilyh instead of gstb. colname is cleared above but is not
							// read in this pass.
							int hh5 = ConstantLookup.ConstantLookup2(784820);
							int rowIndex = ConstantLookup.ConstantLookup2(784824);
							while (rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768)))))
							{
								value1 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(836596)));
								value2 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(473868)));
								value3 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(213332)));
								value4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(213351)));
								value5 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(427627)));
								// ggbc turns the row's 836825 field into the int that ilyh takes.
								// The initial ConstantLookup value of hh5 is replaced before its
								// first use.
								hh5 = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836768))), rowIndex), StringTable.LookupString(836825)));
								if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836852)) != null)
								{
									if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836852)))) > ConstantLookup.ConstantLookup2(784828))
									{
										// If ilyh returns null, the ?? operator passes "" instead,
										// so hhfp always gets a string rather than null.
										DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836852)), Holder323.ilyh(StringTable.LookupString(237139), hh5) ?? "");
										if (array != null && array.Length != 0)
										{
											matched1 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784832)], StringTable.LookupString(836596)));
											matched2 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784836)], StringTable.LookupString(473868)));
											matched3 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784840)], StringTable.LookupString(213332)));
											matched4 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784844)], StringTable.LookupString(213351)));
											matched5 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784848)], StringTable.LookupString(427627)));
											// These are the same five fields the first pass
											// updated, so gsrv here starts from whatever the first
											// pass left in them, not from zero.
											this.ineligibleIgst = SingletonHolder1199.gsrv(this.ineligibleIgst, SharedHolder0012.ToDecimal(value1, matched1));
											this.ineligibleCgst = SingletonHolder1199.gsrv(this.ineligibleCgst, SharedHolder0012.ToDecimal(value2, matched2));
											this.ineligibleSgst = SingletonHolder1199.gsrv(this.ineligibleSgst, SharedHolder0012.ToDecimal(value3, matched3));
											this.ineligibleCess = SingletonHolder1199.gsrv(this.ineligibleCess, SharedHolder0012.ToDecimal(value4, matched4));
											this.reversalIgst = SingletonHolder1199.gsrv(this.reversalIgst, SharedHolder0012.ToDecimal(value5, matched5));
										}
									}
								}
								// The step follows every row, so rows without a partner are passed
								// over and do not stop the loop.
								rowIndex += ConstantLookup.ConstantLookup2(784852);
							}
						}
					}
					// Fourth pass: source table 836907 with partner table 836966. Each source row
					// is routed by its 163164 field. Rows passing IsPrimarySource against key
					// 293803 feed the first group, rows passing IsSecondarySource against the same
					// key feed the second group, and other rows add nothing.
					if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907)))) > ConstantLookup.ConstantLookup2(784856))
						{
							decimal cleared = 0m;
							matched5 = cleared;
							matched4 = cleared;
							matched3 = cleared;
							matched2 = cleared;
							matched1 = cleared;
							value5 = cleared;
							value4 = cleared;
							value3 = cleared;
							value2 = cleared;
							value1 = cleared;
							// Only colname2 is cleared here, because this pass keeps its key in
							// colname2 and never reads colname.
							colname2 = "";
							int rowIndex = ConstantLookup.ConstantLookup2(784860);
							while (rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907)))))
							{
								// The primary test runs first and the secondary test is in an
								// else-if. So a row that would pass both tests is routed only to
								// the first group of totals.
								if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(163164))), StringTable.LookupString(293803)))
								{
									value1 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(836596)));
									value2 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(473868)));
									value3 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(213332)));
									value4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(213351)));
									value5 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(427627)));
									// The key comes from column 441983, not the 400481 field used
									// by the first two passes, and is stored in colname2.
									colname2 = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(441983)));
									if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)) != null)
									{
										if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)))) > ConstantLookup.ConstantLookup2(784864))
										{
											// For primary rows the filter is built by gstb with
											// prefix 635782 and the shared suffix 83399. That
											// prefix differs from the 208562 prefix used in the
											// first two passes.
											DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)), SingletonHolder1359.gstb(StringTable.LookupString(635782), colname2, StringTable.LookupString(83399)));
											if (array != null && array.Length != 0)
											{
												matched1 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784868)], StringTable.LookupString(836596)));
												matched2 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784872)], StringTable.LookupString(473868)));
												matched3 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784876)], StringTable.LookupString(213332)));
												matched4 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784880)], StringTable.LookupString(213351)));
												matched5 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784884)], StringTable.LookupString(427627)));
												// The matched row's 427605 field is passed through
												// jilx and then ghlr, then tested against two keys
												// with IsSecondarySource. Either key passing is
												// enough to apply gsrv to all five totals.
												if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784888)], StringTable.LookupString(427605)))), StringTable.LookupString(163500)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784892)], StringTable.LookupString(427605)))), StringTable.LookupString(163852)))
												{
													this.ineligibleIgst = SingletonHolder1199.gsrv(this.ineligibleIgst, SharedHolder0012.ToDecimal(value1, matched1));
													this.ineligibleCgst = SingletonHolder1199.gsrv(this.ineligibleCgst, SharedHolder0012.ToDecimal(value2, matched2));
													this.ineligibleSgst = SingletonHolder1199.gsrv(this.ineligibleSgst, SharedHolder0012.ToDecimal(value3, matched3));
													this.ineligibleCess = SingletonHolder1199.gsrv(this.ineligibleCess, SharedHolder0012.ToDecimal(value4, matched4));
													this.reversalIgst = SingletonHolder1199.gsrv(this.reversalIgst, SharedHolder0012.ToDecimal(value5, matched5));
												}
												// This third-key test is a separate if, not an else,
												// and it combines values through
												// SharedHolder0012.ToDecimal instead of gsrv. A
												// matched row passing both this test and the one
												// above updates each of the five totals twice, once
												// through each helper.
												if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784896)], StringTable.LookupString(427605)))), StringTable.LookupString(163505)))
												{
													// ToDecimal is nested here: the inner call pairs the
													// source and matched amounts, and the outer call
													// joins that result with the current total.
													this.ineligibleIgst = SharedHolder0012.ToDecimal(this.ineligibleIgst, SharedHolder0012.ToDecimal(value1, matched1));
													this.ineligibleCgst = SharedHolder0012.ToDecimal(this.ineligibleCgst, SharedHolder0012.ToDecimal(value2, matched2));
													this.ineligibleSgst = SharedHolder0012.ToDecimal(this.ineligibleSgst, SharedHolder0012.ToDecimal(value3, matched3));
													this.ineligibleCess = SharedHolder0012.ToDecimal(this.ineligibleCess, SharedHolder0012.ToDecimal(value4, matched4));
													this.reversalIgst = SharedHolder0012.ToDecimal(this.reversalIgst, SharedHolder0012.ToDecimal(value5, matched5));
												}
											}
										}
									}
								}
								else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(163164))), StringTable.LookupString(293803)))
								{
									// Secondary rows land here. The five reads and the key read
									// mirror the primary branch, and the key again goes into
									// colname2 from column 441983.
									value1 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(836596)));
									value2 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(473868)));
									value3 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(213332)));
									value4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(213351)));
									value5 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(427627)));
									colname2 = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836907))), rowIndex), StringTable.LookupString(441983)));
									if (TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)) != null)
									{
										if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)))) > ConstantLookup.ConstantLookup2(784900))
										{
											// For secondary rows the filter comes from
											// SingletonHolder36011.hcjl, using prefix 837019 and
											// colname2 with no suffix key. If hcjl returns null,
											// the ?? operator passes "" instead.
											DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.itcData), StringTable.LookupString(836966)), SingletonHolder36011.hcjl(StringTable.LookupString(837019), colname2) ?? "");
											if (array != null && array.Length != 0)
											{
												matched1 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784904)], StringTable.LookupString(836596)));
												matched2 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784908)], StringTable.LookupString(473868)));
												matched3 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784912)], StringTable.LookupString(213332)));
												matched4 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784916)], StringTable.LookupString(213351)));
												matched5 = Singleton3425.gebo(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784920)], StringTable.LookupString(427627)));
												// The same two-key gsrv test is applied as in the
												// primary branch, but a pass here updates the second
												// group of totals.
												if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784924)], StringTable.LookupString(427605)))), StringTable.LookupString(163500)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784928)], StringTable.LookupString(427605)))), StringTable.LookupString(163852)))
												{
													this.reversalCgst = SingletonHolder1199.gsrv(this.reversalCgst, SharedHolder0012.ToDecimal(value1, matched1));
													this.cbbo = SingletonHolder1199.gsrv(this.cbbo, SharedHolder0012.ToDecimal(value2, matched2));
													this.reversalCess = SingletonHolder1199.gsrv(this.reversalCess, SharedHolder0012.ToDecimal(value3, matched3));
													this.netIgst = SingletonHolder1199.gsrv(this.netIgst, SharedHolder0012.ToDecimal(value4, matched4));
													this.netCgst = SingletonHolder1199.gsrv(this.netCgst, SharedHolder0012.ToDecimal(value5, matched5));
												}
												// As in the primary branch, this separate third-key
												// test combines through ToDecimal, so a row passing
												// both tests updates the second group twice.
												if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(array[ConstantLookup.ConstantLookup2(784932)], StringTable.LookupString(427605)))), StringTable.LookupString(163505)))
												{
													this.reversalCgst = SharedHolder0012.ToDecimal(this.reversalCgst, SharedHolder0012.ToDecimal(value1, matched1));
													this.cbbo = SharedHolder0012.ToDecimal(this.cbbo, SharedHolder0012.ToDecimal(value2, matched2));
													this.reversalCess = SharedHolder0012.ToDecimal(this.reversalCess, SharedHolder0012.ToDecimal(value3, matched3));
													this.netIgst = SharedHolder0012.ToDecimal(this.netIgst, SharedHolder0012.ToDecimal(value4, matched4));
													this.netCgst = SharedHolder0012.ToDecimal(this.netCgst, SharedHolder0012.ToDecimal(value5, matched5));
												}
											}
										}
									}
								}
								// Rows that pass neither the primary nor the secondary test still
								// reach this step. They are visited but change no total.
								rowIndex += ConstantLookup.ConstantLookup2(784936);
							}
						}
					}
					// Last pass: DSComputation table 837036 is read directly, with no partner
					// lookup. It runs only when itcData passed the checks above, even though it
					// reads nothing from itcData.
					if (TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036)) != null)
					{
						if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036)))) > ConstantLookup.ConstantLookup2(784940))
						{
							int rowIndex = ConstantLookup.ConstantLookup2(784944);
							while (rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036)))))
							{
								// Each first-group total takes gsrv with a DSComputation field
								// directly. Two column keys, 213332 and 213351, match those used
								// in the itcData passes; the other three, 837047, 213592 and
								// 213611, differ from their itcData counterparts.
								this.ineligibleIgst = SingletonHolder1199.gsrv(this.ineligibleIgst, Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036))), rowIndex), StringTable.LookupString(837047))));
								this.ineligibleCgst = SingletonHolder1199.gsrv(this.ineligibleCgst, Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036))), rowIndex), StringTable.LookupString(213592))));
								this.ineligibleSgst = SingletonHolder1199.gsrv(this.ineligibleSgst, Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036))), rowIndex), StringTable.LookupString(213332))));
								this.ineligibleCess = SingletonHolder1199.gsrv(this.ineligibleCess, Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036))), rowIndex), StringTable.LookupString(213351))));
								this.reversalIgst = SingletonHolder1199.gsrv(this.reversalIgst, Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.DSComputation), StringTable.LookupString(837036))), rowIndex), StringTable.LookupString(213611))));
								// Each visited DSComputation row gives one gsrv update to each of
								// the five first-group totals. These updates build on whatever the
								// itcData passes left in those fields.
								rowIndex += ConstantLookup.ConstantLookup2(784948);
							}
						}
					}
				}
			}
		}
	}
}
