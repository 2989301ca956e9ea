/*
 * Fills a Word document from the form's data tables and then saves it a second time under another
 * path. GenerateGstR3bDocument first builds four header strings, prepares a target path and opens
 * a document from it. Before it touches Word, it rewrites one column of a data table. It then
 * walks every bookmark of that document. Four bookmark names take the header strings, and six
 * guarded groups match the bookmark name either to a per-row column of a Word table or to a single
 * total. Each group reads its own table picked through cagd, while numRow, six once-only flags and
 * the by-ref missing objects are shared across all groups.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace LORDADOR
{
	public partial class Gstr3bForm : Form
	{
		private void GenerateGstR3bDocument()
		{
			// The whole method is guarded here. When jkrt of the collection from itkp(this.cagd)
			// is zero, nothing is opened, written or saved, and the method returns without any
			// Word call. The same count is compared again at the start of each of the six groups
			// below, each against its own ConstantLookup threshold. So a collection that clears
			// this check can still skip some or all groups, leaving their bookmarks untouched.
			if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) != 0)
			{
				// The four header strings are built once, before any bookmark is seen, so every
				// matching header bookmark gets the same text. The header checks inside the walk
				// are chained with else-if, so a bookmark name that matched more than one of them
				// would receive only the first matching string.
				string refvall = TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.iigm());
				string refvalp = TextNormalizer.jnnp(Marker3943.glvw());
				string refvaly = Singleton2336.hdgh();
				string refvala = Sentinel4173.CurrentSessionKey();
				// This call shares its second argument, StringTable key 54827, with the two ayxq
				// calls in the catch blocks below. This report and the failure reports therefore
				// go through the same call with the same second value.
				TextNormalizer.ayxq(StringTable.LookupString(803914), StringTable.LookupString(54827));
				// wordApp is the single application object used throughout. The document is opened
				// through it, the selection for the preparation loops comes from it, and the
				// documents used for the final calls and the save are read from it rather than
				// from doc. The two closing calls at the end act on it in both the normal and the
				// failure path.
				Word.Application wordApp = Singleton3256.hdnl();
				Word.Document wordDoc = SingletonHolder27711.hccx();
				string text = "";
				// gnas runs only when gole returns false for the path combined from gvoq() and key
				// 164969. The same check and call repeat just before the final save, inside the
				// try block there, so the directory step happens up to twice per run.
				if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
				{
					DirectoryInfo fparent = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
				}
				// text is built from gvoq(), key 803963 and GlobalVariable.Docfilext, so the
				// extension of the working file follows that global. Changing the global changes
				// both the name checked by ResolveUniquePath and the file opened below.
				text = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(803963), GlobalVariable.Docfilext);
				// ResolveUniquePath takes text by reference and may replace it. Every later use,
				// including the iyud call and the open below, must therefore read text after this
				// line and not the value built just before it.
				this.ResolveUniquePath(ref text);
				// iyud receives a second path built the same way from key 804010, the resolved
				// text and a flag from ConstantLookup. Because the document is opened from text
				// afterwards, whatever this step leaves at that path is what all bookmarks are
				// read from.
				Sentinel337.iyud(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(804010), GlobalVariable.Docfilext), text, ConstantLookup.ConstantLookup2(728176) != 0);
				// The Word interop calls here take their arguments by reference as object, so the
				// path has to sit in an object local rather than being passed as the string
				// itself.
				object filename = text;
				// Eleven separate object locals are needed because each by-ref slot takes its own
				// variable. They are reused later in two ways: some carry real values (missing10
				// and missing11 before the final calls and the save), and the rest are reset to
				// Type.Missing before each call that reads them.
				object missing = Type.Missing;
				object missing2 = Type.Missing;
				object missing3 = Type.Missing;
				object missing4 = Type.Missing;
				object missing5 = Type.Missing;
				object missing6 = Type.Missing;
				object missing7 = Type.Missing;
				object missing8 = Type.Missing;
				object missing9 = Type.Missing;
				object missing10 = Type.Missing;
				object missing11 = Type.Missing;
				// doc, the document whose bookmarks are walked below, comes from gzhi on
				// hasa(wordApp) with the path in filename and eleven Type.Missing slots. An
				// exception here is outside every try block in this method, so it leaves the
				// method before any bookmark is filled and before the closing calls on wordApp.
				Word.Document doc = Tag200.gzhi(InstanceHolder07214.hasa(wordApp), ref filename, ref missing, ref missing2, ref missing3, ref missing4, ref missing5, ref missing6, ref missing7, ref missing8, ref missing9, ref missing10, ref missing11);
				// numRow is one local shared by all six groups. Each group overwrites it from its
				// own bookmark before its fill loop reads it, so the value set here is replaced
				// before any read shown below.
				int numRow = ConstantLookup.ConstantLookup2(728180);
				// Each group that fills table cells has its own flag, from flag through flag6.
				// Several bookmark names lead into the same group. Once the lookup sets a flag
				// true, later bookmarks of that group skip the preparation loop and go straight to
				// filling cells, so that loop's Word calls are not repeated for every column
				// bookmark.
				bool flag = (byte)ConstantLookup.ConstantLookup2(728184) != 0;
				bool flag2 = (byte)ConstantLookup.ConstantLookup2(728188) != 0;
				bool flag3 = (byte)ConstantLookup.ConstantLookup2(728192) != 0;
				bool flag4 = (byte)ConstantLookup.ConstantLookup2(728196) != 0;
				bool flag5 = (byte)ConstantLookup.ConstantLookup2(728200) != 0;
				bool flag6 = (byte)ConstantLookup.ConstantLookup2(728204) != 0;
				// This pre-pass runs before Word is touched. For each row that has column 802005,
				// meaning idhh is non-null for that name, and whose jdci'd value measures above a
				// ConstantLookup limit through gpwa, the column is rewritten. The new value comes
				// from gduk, built from ayxv of the value, the value itself and two lookup
				// strings. Group 2 later reads a column with the same key and sees the rewritten
				// text whenever its lookup picks the same table.
				foreach (DataRow dataRow in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728208))))
				{
					if (InstanceHolder181.idhh(Sentinel3273.hiqn(InstanceHolder037.icvz(dataRow)), StringTable.LookupString(802005)) != null)
					{
						// cellValue is read once for the length test. The rewrite reads the column
						// again through the same getter chain, and since nothing has changed the
						// row in between, both reads see the same value.
						string cellValue = DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow, StringTable.LookupString(802005)));
						if (Token0272.gpwa(SingletonHolder2224.jdci(cellValue)) > ConstantLookup.ConstantLookup2(728212))
						{
							SingletonHolder28010.gtfa(dataRow, StringTable.LookupString(802005), Singleton2515.gduk(TextNormalizer.ayxv(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow, StringTable.LookupString(802005)))), StringTable.LookupString(427979), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow, StringTable.LookupString(802005))), StringTable.LookupString(83420)));
						}
					}
				}
				// Each bookmark is handled inside its own try block. An exception on one bookmark
				// is reported and the walk continues with the next one. Cells already written for
				// the failing bookmark stay written, because nothing is undone in the catch.
				foreach (Word.Bookmark bookmark in InstanceHolder15313.gxwo(doc))
				{
					try
					{
						// table is fetched for every bookmark, including header and total
						// bookmarks that never use it. It comes from the bookmark's range by an
						// index from ConstantLookup. If gtqi throws, control jumps to the catch
						// before the header checks, so that bookmark gets no write at all.
						Word.Table table = HashReader.gtqi(SingletonHolder30618.gvbe(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728216));
						// The header checks are not chained to the group checks that follow. A
						// header bookmark therefore still runs through all six group guards, and
						// it gets a second write only if its name also matches a group name.
						if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804067)))
						{
							SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), refvall);
						}
						else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804086)))
						{
							SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), refvalp);
						}
						else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(164393)))
						{
							SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), refvala);
						}
						else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804107)))
						{
							SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), refvaly);
						}
						// This is the group 1 guard. The collection count must exceed a lookup
						// value, and the table picked with key 728224 must be non-null. Note that
						// the fill loop below picks its rows with key 728256 and the preparation
						// loop with key 728240. Only the first of these three tables is tested for
						// null here.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) > ConstantLookup.ConstantLookup2(728220) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728224)) != null)
						{
							// Six bookmark names lead into this block, each for one column of the
							// same per-row layout. text2 then decides which data column is written
							// at the bookmark's position.
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804128)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804151)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804186)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804205)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804224)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(173890)))
							{
								// num is the first cell index where writing starts, read through
								// gsft from the bookmark range's gpjz and gnzg chain. numRow is
								// read the same way with another lookup key and stays fixed
								// through the fill loop. Despite its name, numRow is passed to
								// glee as the second index, while the first index is the one that
								// advances per data row.
								int num = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728228)));
								string text2 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728232)));
								// The preparation loop runs at most once while the flag stays true
								// after being set from the lookup. If the first bookmark of this
								// group throws before the flag is set, the next bookmark of the
								// group repeats the attempt.
								if (!flag)
								{
									flag = ((byte)ConstantLookup.ConstantLookup2(728236) != 0);
									// The pass count comes from the row count of the table picked
									// with key 728240, minus a lookup offset, counted down by a
									// lookup step while it stays above a lookup floor. If the
									// starting value is not above the floor, no pass runs. Each
									// pass makes the jbhn call on the bookmark range and then the
									// infi call on the application's current selection. All of
									// this happens before any cell of the group is written.
									for (int j = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728240)))) - ConstantLookup.ConstantLookup2(728244); j > ConstantLookup.ConstantLookup2(728252); j -= ConstantLookup.ConstantLookup2(728248))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection = InstanceHolder1984.iuko(wordApp);
										// missing is reset before every infi call because infi
										// takes it by reference and could leave another value in
										// it, which would then be passed on the next pass.
										missing = Type.Missing;
										SharedHolder339.infi(selection, ref missing);
									}
								}
								// num2 is the running first index. It starts at num for every
								// bookmark of this group, so each column bookmark writes its rows
								// from its own bookmark position, one step per row. For example,
								// with three data rows and a step of s, the cells written are num,
								// num+s and num+2s, all at second index numRow.
								int num2 = num;
								foreach (DataRow dataRow2 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728256))))
								{
									// One branch writes column 801410 as text through gvlw. The
									// other five parse a numeric column with gebo into a decimal
									// and format it with icup's decimal counterpart haic under key
									// 804243, the format key used for every amount in this method.
									if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(804128)))
									{
										Word.Cell cell = Marker1663.glee(table, num2, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(801410))));
									}
									else if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(804151)))
									{
										Word.Range range = InstanceHolder11611.gjto(Marker1663.glee(table, num2, numRow));
										// num3 must be a local variable because haic takes it by
										// reference. Each branch declares its own num3 inside its
										// own block, so the values cannot leak from one branch to
										// the next.
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(167295)));
										SingletonHolder0787.gijc(range, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(804186)))
									{
										Word.Range range2 = InstanceHolder11611.gjto(Marker1663.glee(table, num2, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(800456)));
										SingletonHolder0787.gijc(range2, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(804205)))
									{
										Word.Range range3 = InstanceHolder11611.gjto(Marker1663.glee(table, num2, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(800502)));
										SingletonHolder0787.gijc(range3, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(804224)))
									{
										Word.Range range4 = InstanceHolder11611.gjto(Marker1663.glee(table, num2, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(800525)));
										SingletonHolder0787.gijc(range4, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text2, StringTable.LookupString(173890)))
									{
										Word.Range range5 = InstanceHolder11611.gjto(Marker1663.glee(table, num2, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow2, StringTable.LookupString(141034)));
										SingletonHolder0787.gijc(range5, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									// The step is added after every row, so data row k lands at
									// num plus k steps for every column bookmark of this group.
									// This keeps one data row at one first index across all of the
									// group's columns.
									num2 += ConstantLookup.ConstantLookup2(728260);
								}
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804256)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804281)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804306)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804331)))
							{
								// Totals start from jnmq seeds rather than a literal zero and are
								// summed as double. All four totals are recomputed on each of the
								// four matching bookmarks, even though each bookmark writes only
								// one of them. For example, two rows holding 10 and 15 in column
								// 800456 add 25 to num4's seed.
								double num4 = ConstantLookup.jnmq(728264);
								double num5 = ConstantLookup.jnmq(728272);
								double num6 = ConstantLookup.jnmq(728280);
								double num7 = ConstantLookup.jnmq(728288);
								foreach (DataRow dataRow3 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728296))))
								{
									double num8 = num4;
									// hbyp turns the cell's text from gvlw into a double. These
									// totals therefore go through the text form of each value,
									// unlike the per-row cells above, which go through gebo to a
									// decimal.
									num4 = num8 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow3, StringTable.LookupString(800456))));
									double num9 = num5;
									num5 = num9 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow3, StringTable.LookupString(800502))));
									double num10 = num6;
									num6 = num10 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow3, StringTable.LookupString(800525))));
									double num11 = num7;
									num7 = num11 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow3, StringTable.LookupString(176339))));
								}
								// Only the total whose bookmark name matched is written, straight
								// into the bookmark range rather than into a table cell. It is
								// formatted with icup on the double, using the same format key
								// 804243 as the per-row amounts.
								if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804256)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num4, StringTable.LookupString(804243)));
								}
								else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804281)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num5, StringTable.LookupString(804243)));
								}
								else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804306)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num6, StringTable.LookupString(804243)));
								}
								else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804331)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num7, StringTable.LookupString(804243)));
								}
							}
						}
						// Group 2 has the same guard shape as group 1, with its own lookup keys.
						// Its fill loop walks the rows sorted by
						// SelectorCache.Default.ReadRowValue, so the cells follow that order
						// rather than the table's stored order.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) > ConstantLookup.ConstantLookup2(728300) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728304)) != null)
						{
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804362)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(177845)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804387)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804410)))
							{
								// The start index num12 and the second index numRow are read as in
								// group 1. flag2 keeps the preparation loop to the first bookmark
								// of this group once the lookup sets it true.
								int num12 = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728308)));
								string text3 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728312)));
								if (!flag2)
								{
									flag2 = ((byte)ConstantLookup.ConstantLookup2(728316) != 0);
									for (int l = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728320)))) - ConstantLookup.ConstantLookup2(728324); l > ConstantLookup.ConstantLookup2(728332); l -= ConstantLookup.ConstantLookup2(728328))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection2 = InstanceHolder1984.iuko(wordApp);
										missing = Type.Missing;
										SharedHolder339.infi(selection2, ref missing);
									}
								}
								int num13 = num12;
								// OrderBy is evaluated again for each bookmark of this group.
								// LINQ's OrderBy is a stable sort, so rows with equal keys keep
								// their table order. Every column bookmark therefore walks the
								// rows in the same sequence, and each row's values stay at one
								// first index across all columns.
								foreach (DataRow dataRow4 in SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728336))).OrderBy(new Func<DataRow, object>(SelectorCache.Default.ReadRowValue)))
								{
									if (SharedHolder1042.IsSecondarySource(text3, StringTable.LookupString(804362)))
									{
										Word.Cell cell2 = Marker1663.glee(table, num13, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell2), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow4, StringTable.LookupString(801410))));
									}
									else if (SharedHolder1042.IsSecondarySource(text3, StringTable.LookupString(177845)))
									{
										// The value of column 802005 goes through jdci and jilx
										// before the IsPrimarySource test against key 804447. When
										// the test fails, the cell still gets a write, but with an
										// empty string instead of the value.
										string value = SingletonHolder2224.jdci(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow4, StringTable.LookupString(802005))));
										if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(value), StringTable.LookupString(804447)))
										{
											Word.Cell cell3 = Marker1663.glee(table, num13, numRow);
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell3), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow4, StringTable.LookupString(802005))));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num13, numRow)), "");
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text3, StringTable.LookupString(804387)))
									{
										Word.Range range6 = InstanceHolder11611.gjto(Marker1663.glee(table, num13, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow4, StringTable.LookupString(167295)));
										SingletonHolder0787.gijc(range6, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text3, StringTable.LookupString(804410)))
									{
										Word.Range range7 = InstanceHolder11611.gjto(Marker1663.glee(table, num13, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow4, StringTable.LookupString(802058)));
										SingletonHolder0787.gijc(range7, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									num13 += ConstantLookup.ConstantLookup2(728340);
								}
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804454)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804483)))
							{
								// These totals are built as in group 1 and are recomputed per
								// bookmark. They sum the columns with keys 167295 and 802058, the
								// same keys that group 2 writes per row as amounts.
								double num14 = ConstantLookup.jnmq(728344);
								double num15 = ConstantLookup.jnmq(728352);
								foreach (DataRow dataRow5 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728360))))
								{
									double num16 = num14;
									num14 = num16 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow5, StringTable.LookupString(167295))));
									double num17 = num15;
									num15 = num17 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow5, StringTable.LookupString(802058))));
								}
								if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804454)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num14, StringTable.LookupString(804243)));
								}
								else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804483)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num15, StringTable.LookupString(804243)));
								}
							}
						}
						// Group 3 compares with >= where the other groups use >. For the same
						// threshold value, it therefore runs at a count one lower than the other
						// groups would. This group has no total bookmarks, only per-row columns.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) >= ConstantLookup.ConstantLookup2(728364) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728368)) != null)
						{
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804508)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804533)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804556)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804579)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804602)))
							{
								int num18 = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728372)));
								string text4 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728376)));
								// flag3 works like flag in group 1, so the Word calls in this
								// preparation loop run at most once while the flag stays true.
								if (!flag3)
								{
									flag3 = ((byte)ConstantLookup.ConstantLookup2(728380) != 0);
									for (int num19 = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728384)))) - ConstantLookup.ConstantLookup2(728388); num19 > ConstantLookup.ConstantLookup2(728396); num19 -= ConstantLookup.ConstantLookup2(728392))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection3 = InstanceHolder1984.iuko(wordApp);
										missing = Type.Missing;
										SharedHolder339.infi(selection3, ref missing);
									}
								}
								int num20 = num18;
								foreach (DataRow dataRow6 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728400))))
								{
									// refval is a second name for dataRow6, used only for the
									// format check that follows. Both names refer to the same row.
									DataRow refval = dataRow6;
									// When column 804625 of the row matches key 65617,
									// ResetRangeFormat runs on the cell before the write below,
									// whichever of the five bookmark names is being handled. Rows
									// that do not match skip that call.
									if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(refval, StringTable.LookupString(804625))), StringTable.LookupString(65617)))
									{
										Word.Range rng = InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow));
										this.ResetRangeFormat(ref rng);
									}
									if (SharedHolder1042.IsSecondarySource(text4, StringTable.LookupString(804508)))
									{
										Word.Cell cell4 = Marker1663.glee(table, num20, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell4), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(804638))));
									}
									else if (SharedHolder1042.IsSecondarySource(text4, StringTable.LookupString(804533)))
									{
										// The amount is parsed and formatted only when
										// IsPrimarySource of the raw text against string.Empty is
										// true. Otherwise the cell gets an empty string, so the
										// cell is still written either way. The other three amount
										// columns in this group follow the same pattern.
										if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800456))), string.Empty))
										{
											Word.Range range8 = InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow));
											decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800456)));
											SingletonHolder0787.gijc(range8, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow)), "");
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text4, StringTable.LookupString(804556)))
									{
										if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800502))), string.Empty))
										{
											Word.Range range9 = InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow));
											decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800502)));
											SingletonHolder0787.gijc(range9, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow)), "");
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text4, StringTable.LookupString(804579)))
									{
										if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800525))), string.Empty))
										{
											Word.Range range10 = InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow));
											decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(800525)));
											SingletonHolder0787.gijc(range10, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow)), "");
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text4, StringTable.LookupString(804602)))
									{
										if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(141034))), string.Empty))
										{
											Word.Range range11 = InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow));
											decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow6, StringTable.LookupString(141034)));
											SingletonHolder0787.gijc(range11, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num20, numRow)), "");
										}
									}
									// Advance the first index by a lookup step after every row, as
									// in group 1, so every column of this group stays aligned.
									num20 += ConstantLookup.ConstantLookup2(728404);
								}
							}
						}
						// In the group 4 guard, the text column 804746 is converted with jilx
						// directly from the field. The other groups' text columns go through gvlw
						// instead.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) > ConstantLookup.ConstantLookup2(728408) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728412)) != null)
						{
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804653)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804688)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804717)))
							{
								int num21 = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728416)));
								string text5 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728420)));
								// flag4 limits the preparation loop as in the other groups. Its
								// pass count comes from the table picked with key 728428.
								if (!flag4)
								{
									flag4 = ((byte)ConstantLookup.ConstantLookup2(728424) != 0);
									for (int num22 = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728428)))) - ConstantLookup.ConstantLookup2(728432); num22 > ConstantLookup.ConstantLookup2(728440); num22 -= ConstantLookup.ConstantLookup2(728436))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection4 = InstanceHolder1984.iuko(wordApp);
										missing = Type.Missing;
										SharedHolder339.infi(selection4, ref missing);
									}
								}
								int num23 = num21;
								foreach (DataRow dataRow7 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728444))))
								{
									if (SharedHolder1042.IsSecondarySource(text5, StringTable.LookupString(804653)))
									{
										Word.Cell cell5 = Marker1663.glee(table, num23, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell5), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow7, StringTable.LookupString(804746))));
									}
									else if (SharedHolder1042.IsSecondarySource(text5, StringTable.LookupString(804688)))
									{
										Word.Range range12 = InstanceHolder11611.gjto(Marker1663.glee(table, num23, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow7, StringTable.LookupString(803104)));
										SingletonHolder0787.gijc(range12, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text5, StringTable.LookupString(804717)))
									{
										Word.Range range13 = InstanceHolder11611.gjto(Marker1663.glee(table, num23, numRow));
										decimal num3 = Singleton3425.gebo(Sentinel1792.gpbj(dataRow7, StringTable.LookupString(803145)));
										SingletonHolder0787.gijc(range13, AmountFormatter.haic(ref num3, StringTable.LookupString(804243)));
									}
									num23 += ConstantLookup.ConstantLookup2(728448);
								}
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804783)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804810)))
							{
								// These totals are built as in group 1. They sum columns 803104
								// and 803145, the same keys that group 4 writes per row.
								double num24 = ConstantLookup.jnmq(728452);
								double num25 = ConstantLookup.jnmq(728460);
								foreach (DataRow dataRow8 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728468))))
								{
									double num26 = num24;
									num24 = num26 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow8, StringTable.LookupString(803104))));
									double num27 = num25;
									num25 = num27 + SingletonHolder22111.hbyp(DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow8, StringTable.LookupString(803145))));
								}
								if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804783)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num24, StringTable.LookupString(804243)));
								}
								else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804810)))
								{
									SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(bookmark), InstanceHolder019.icup(ref num25, StringTable.LookupString(804243)));
								}
							}
						}
						// Group 5 has ten per-row bookmark names and eight single-total bookmarks.
						// Its per-row amounts go through imsk to a double rather than gebo to a
						// decimal. Three of its columns compare the value against a jnmq threshold
						// before writing it.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) > ConstantLookup.ConstantLookup2(728472) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728476)) != null)
						{
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804837)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804864)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804889)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804906)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804923)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804940)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804961)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(804986)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805011)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805040)))
							{
								int num28 = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728480)));
								string text6 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728484)));
								if (!flag5)
								{
									flag5 = ((byte)ConstantLookup.ConstantLookup2(728488) != 0);
									for (int num29 = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728492)))) - ConstantLookup.ConstantLookup2(728496); num29 > ConstantLookup.ConstantLookup2(728504); num29 -= ConstantLookup.ConstantLookup2(728500))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection5 = InstanceHolder1984.iuko(wordApp);
										missing = Type.Missing;
										SharedHolder339.infi(selection5, ref missing);
									}
								}
								int num30 = num28;
								foreach (DataRow dataRow9 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728508))))
								{
									if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804837)))
									{
										Word.Cell cell6 = Marker1663.glee(table, num30, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell6), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(99431))));
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804864)))
									{
										Word.Range range14 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										// num32 is a by-ref double for icup. Each branch declares
										// its own num32 in its own block.
										double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803384)));
										SingletonHolder0787.gijc(range14, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804889)))
									{
										// At one fixed pair of indices from ConstantLookup, the
										// cell is shaded LIGHT_BLUE through ShadeTableCell instead
										// of being written, whatever the row holds. At every other
										// position, a value at or above the threshold is formatted
										// and written, and a lower value writes string key 65568.
										// For example, if the first row lands on that pair, its
										// 803407 value never appears in the table.
										if (num30 == ConstantLookup.ConstantLookup2(728512) && numRow == ConstantLookup.ConstantLookup2(728516))
										{
											Word.Range rng2 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
											this.ShadeTableCell(ref rng2, WordTableCellColor.LIGHT_BLUE);
										}
										else if (SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803407))) >= ConstantLookup.jnmq(728524))
										{
											Word.Range range15 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
											double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803407)));
											SingletonHolder0787.gijc(range15, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow)), StringTable.LookupString(65568));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804906)))
									{
										// At two fixed positions, the cell first gets an empty
										// write and then a Word.WdColor from ConstantLookup
										// through gmim on the gntc part of the cell range. Because
										// the empty write comes first, any earlier text in those
										// cells is cleared before the colour call.
										if ((num30 == ConstantLookup.ConstantLookup2(728532) && numRow == ConstantLookup.ConstantLookup2(728536)) || (num30 == ConstantLookup.ConstantLookup2(728540) && numRow == ConstantLookup.ConstantLookup2(728544)))
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow)), string.Empty);
											SingletonHolder1268.gmim(SingletonHolder00518.gntc(InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow))), (Word.WdColor)ConstantLookup.ConstantLookup2(728548));
										}
										else if (SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803444))) >= ConstantLookup.jnmq(728552))
										{
											Word.Range range16 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
											double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803444)));
											SingletonHolder0787.gijc(range16, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow)), StringTable.LookupString(65568));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804923)))
									{
										// At two fixed positions, the cell is shaded GRAY through
										// ShadeTableCell. Other positions follow the threshold
										// rule described for column 803407, here using column
										// 803475.
										if ((num30 == ConstantLookup.ConstantLookup2(728560) && numRow == ConstantLookup.ConstantLookup2(728564)) || (num30 == ConstantLookup.ConstantLookup2(728568) && numRow == ConstantLookup.ConstantLookup2(728572)))
										{
											Word.Range rng3 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
											this.ShadeTableCell(ref rng3, WordTableCellColor.GRAY);
										}
										else if (SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803475))) >= ConstantLookup.jnmq(728580))
										{
											Word.Range range17 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
											double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803475)));
											SingletonHolder0787.gijc(range17, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
										}
										else
										{
											SingletonHolder0787.gijc(InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow)), StringTable.LookupString(65568));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804940)))
									{
										Word.Range range18 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803508)));
										SingletonHolder0787.gijc(range18, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804961)))
									{
										// For this bookmark name, every cell down the column is
										// shaded SKYBLUE, and no row value is written.
										Word.Range rng4 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										this.ShadeTableCell(ref rng4, WordTableCellColor.SKYBLUE);
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(804986)))
									{
										Word.Range range19 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(803558)));
										SingletonHolder0787.gijc(range19, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(805011)))
									{
										Word.Range range20 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(143116)));
										SingletonHolder0787.gijc(range20, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
									}
									else if (SharedHolder1042.IsSecondarySource(text6, StringTable.LookupString(805040)))
									{
										Word.Range range21 = InstanceHolder11611.gjto(Marker1663.glee(table, num30, numRow));
										double num32 = SharedHolder175.imsk(Sentinel1792.gpbj(dataRow9, StringTable.LookupString(143133)));
										SingletonHolder0787.gijc(range21, InstanceHolder019.icup(ref num32, StringTable.LookupString(804243)));
									}
									// After every row, the first index moves by a lookup step,
									// keeping the ten column bookmarks of this group aligned on
									// the same rows.
									num30 += ConstantLookup.ConstantLookup2(728592);
								}
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805067)))
							{
								Word.Range rng5 = SelfInstanceHolder184.jlrv(bookmark);
								// Each single-value bookmark sums one column over the rows kept by
								// a SelectorCache predicate, converts the sum with gqor to a
								// double and formats it with key 804243. If no row passes the
								// predicate, Enumerable.Sum returns zero, so the bookmark gets a
								// formatted zero rather than nothing.
								double value2 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728596))), SelectorCache.Default.IsTaxableAboveLimit), SelectorCache.Default.GetTaxableValue));
								SingletonHolder0787.gijc(rng5, InstanceHolder019.icup(ref value2, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805098)))
							{
								Word.Range rng6 = SelfInstanceHolder184.jlrv(bookmark);
								double value3 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728600))), SelectorCache.Default.IsCessApplicable), SelectorCache.Default.GetCessValue));
								SingletonHolder0787.gijc(rng6, InstanceHolder019.icup(ref value3, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805121)))
							{
								Word.Range rng7 = SelfInstanceHolder184.jlrv(bookmark);
								double value4 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728604))), SelectorCache.Default.IsIgstApplicable), SelectorCache.Default.GetIgstValue));
								SingletonHolder0787.gijc(rng7, InstanceHolder019.icup(ref value4, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805144)))
							{
								Word.Range rng8 = SelfInstanceHolder184.jlrv(bookmark);
								double value5 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728608))), SelectorCache.Default.IsSgstApplicable), SelectorCache.Default.GetSgstValue));
								SingletonHolder0787.gijc(rng8, InstanceHolder019.icup(ref value5, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805167)))
							{
								Word.Range rng9 = SelfInstanceHolder184.jlrv(bookmark);
								double value6 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728612))), SelectorCache.Default.IsCgstAboveLimit), SelectorCache.Default.GetCgstValue));
								SingletonHolder0787.gijc(rng9, InstanceHolder019.icup(ref value6, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805194)))
							{
								Word.Range rng10 = SelfInstanceHolder184.jlrv(bookmark);
								// Each of these eight branches picks its table with its own
								// ConstantLookup key. The totals can therefore come from different
								// tables than the per-row columns of this same group.
								double value7 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728616))), SelectorCache.Default.IsTaxRateAboveLimit), SelectorCache.Default.GetTaxRate));
								SingletonHolder0787.gijc(rng10, InstanceHolder019.icup(ref value7, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805225)))
							{
								Word.Range rng11 = SelfInstanceHolder184.jlrv(bookmark);
								double value8 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728620))), SelectorCache.Default.IsDiscountAboveLimit), SelectorCache.Default.GetDiscount));
								SingletonHolder0787.gijc(rng11, InstanceHolder019.icup(ref value8, StringTable.LookupString(804243)));
							}
							else if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805260)))
							{
								Word.Range rng12 = SelfInstanceHolder184.jlrv(bookmark);
								double value9 = Token2564.gqor(Enumerable.Sum<DataRow>(Enumerable.Where<DataRow>(SingletonHolder14911.hbtb(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728624))), SelectorCache.Default.IsRefundAboveLimit), SelectorCache.Default.GetRefund));
								SingletonHolder0787.gijc(rng12, InstanceHolder019.icup(ref value9, StringTable.LookupString(804243)));
							}
						}
						// In group 6, all four bookmark names write column 805387 as text. They
						// differ only in which bookmark, and therefore which start index and
						// second index read from its range, the writes begin at.
						if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.cagd)) > ConstantLookup.ConstantLookup2(728628) && SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728632)) != null)
						{
							if (SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805293)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805324)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805345)) || SharedHolder1042.IsSecondarySource(Token3364.gqux(bookmark), StringTable.LookupString(805366)))
							{
								int num31 = InstanceHolder21415.gsft(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728636)));
								string text7 = Token3364.gqux(bookmark);
								numRow = SingletonHolder2069.gmoq(SingletonHolder08518.gnzg(Sentinel2902.gpjz(SelfInstanceHolder184.jlrv(bookmark)), ConstantLookup.ConstantLookup2(728640)));
								// flag6 limits this group's preparation loop as in the other
								// groups.
								if (!flag6)
								{
									flag6 = ((byte)ConstantLookup.ConstantLookup2(728644) != 0);
									// The loop variable num32 here is an int in its own scope,
									// separate from the double num32 locals declared in group 5's
									// branches.
									for (int num32 = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728648)))) - ConstantLookup.ConstantLookup2(728652); num32 > ConstantLookup.ConstantLookup2(728660); num32 -= ConstantLookup.ConstantLookup2(728656))
									{
										SingletonHolder0413.jbhn(SingletonHolder3385.jgmt(SelfInstanceHolder184.jlrv(bookmark)));
										Word.Selection selection6 = InstanceHolder1984.iuko(wordApp);
										missing = Type.Missing;
										SharedHolder339.infi(selection6, ref missing);
									}
								}
								int num33 = num31;
								foreach (DataRow dataRow10 in RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(this.cagd), ConstantLookup.ConstantLookup2(728664))))
								{
									if (SharedHolder1042.IsSecondarySource(text7, StringTable.LookupString(805293)))
									{
										Word.Cell cell7 = Marker1663.glee(table, num33, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell7), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow10, StringTable.LookupString(805387))));
									}
									else if (SharedHolder1042.IsSecondarySource(text7, StringTable.LookupString(805324)))
									{
										Word.Cell cell8 = Marker1663.glee(table, num33, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell8), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow10, StringTable.LookupString(805387))));
									}
									else if (SharedHolder1042.IsSecondarySource(text7, StringTable.LookupString(805345)))
									{
										Word.Cell cell9 = Marker1663.glee(table, num33, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell9), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow10, StringTable.LookupString(805387))));
									}
									else if (SharedHolder1042.IsSecondarySource(text7, StringTable.LookupString(805366)))
									{
										Word.Cell cell10 = Marker1663.glee(table, num33, numRow);
										SingletonHolder0787.gijc(InstanceHolder11611.gjto(cell10), DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow10, StringTable.LookupString(805387))));
									}
									num33 += ConstantLookup.ConstantLookup2(728668);
								}
							}
						}
					}
					catch (Exception ex)
					{
						// Only the exception's text, through gvlw, is passed to ayxq. Nothing is
						// rethrown, so the outer bookmark loop simply moves on to the next
						// bookmark.
						TextNormalizer.ayxq(DataRowGetter.gvlw(ex), StringTable.LookupString(54827));
					}
				}
				// gpdt runs once after the walk, on doc's bookmark collection with a lookup flag,
				// so it comes after every group's writes.
				Sentinel2102.gpdt(InstanceHolder15313.gxwo(doc), ConstantLookup.ConstantLookup2(728672) != 0);
				// document is taken from wordApp through gede rather than from doc. missing11 and
				// missing10 are reused to carry ConstantLookup values by reference into ggyk, and
				// gfnw consumes the result.
				Word.Document document = Singleton3625.gede(wordApp);
				missing11 = ConstantLookup.ConstantLookup2(728676);
				missing10 = ConstantLookup.ConstantLookup2(728680);
				SharedInstanceHolder4082.gfnw(InstanceHolder0259.ggyk(document, ref missing11, ref missing10));
				// Only the directory check, the save and the two closing calls sit inside this
				// try. A failure in the open, in gpdt or in the ggyk call leaves the method
				// without reaching gbhu or ifzx.
				try
				{
					// This repeats the directory check made before the working path was built.
					// Here a failure in gole or gnas is caught and handled like a failed save.
					if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
					{
						DirectoryInfo oParent = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
					}
					// doc2 is read from wordApp again. The save path placed in missing10 is built
					// from gvoq() and key 805390, independently of text, so the save goes to a
					// path that ResolveUniquePath never checked.
					Word.Document doc2 = Singleton3625.gede(wordApp);
					missing10 = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(805390));
					// The remaining ten slots are reset to Type.Missing because missing11 still
					// holds a ConstantLookup value from the ggyk call. Passing that value by
					// reference would hand gcsg a real argument in that slot.
					missing11 = Type.Missing;
					missing9 = Type.Missing;
					missing8 = Type.Missing;
					missing7 = Type.Missing;
					missing6 = Type.Missing;
					missing5 = Type.Missing;
					missing4 = Type.Missing;
					missing3 = Type.Missing;
					missing2 = Type.Missing;
					missing = Type.Missing;
					// If this save throws, the two calls after it are skipped here. The catch
					// shows a message, logs the error and then makes the same two calls.
					SingletonHolder3167.gcsg(doc2, ref missing10, ref missing11, ref missing9, ref missing8, ref missing7, ref missing6, ref missing5, ref missing4, ref missing3, ref missing2, ref missing);
					InstanceHost273.gbhu(wordApp, ConstantLookup.ConstantLookup2(728684) != 0);
					SharedInstanceHolder041.ifzx(wordApp);
				}
				catch (Exception exception)
				{
					DialogResult dialogResult = Sentinel4092.gptd(StringTable.LookupString(805441));
					// The exception text goes out through ayxq with the shared key 54827, in the
					// same form as the per-bookmark failures.
					TextNormalizer.ayxq(DataRowGetter.gvlw(exception), StringTable.LookupString(54827));
					InstanceHost273.gbhu(wordApp, ConstantLookup.ConstantLookup2(728684) != 0);
					SharedInstanceHolder041.ifzx(wordApp);
				}
			}
		}
	}
}
