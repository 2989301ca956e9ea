/*
 * Builds a ReoGrid workbook of annual figures for the identifiers and financial year handed to
 * Sendoption, then lets the buttons rebuild, drop or export its sheets. Sendoption picks the
 * period label arrays by year, loads the template DataSet into _ds and runs one of two summary
 * loaders chosen by SingletonHolder15712.hegt(). Sheet layout comes from _ds rows, which are
 * filtered, sorted, keyed and coloured by a level column. Figures come from SummaryDetail lists,
 * matched to sheet rows by an integer key. _ds must be loaded before any binding runs, and the
 * shared fields clsRowCount and clsHeaderRowCount are rewritten by each layout method before the
 * fill loops read them.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;
namespace LORDADOR
{
	public partial class frm_AnnualComputation : Form
	{
		/// <summary>
		/// Passed by ref to the template load in bindingtomemoryds, so that call may replace it.
		/// </summary>
		private DordaviaException.DordaviaException _objExcep;
		/// <summary>
		/// The combined sheet that AnnualComputationSetting locates or creates and that
		/// BindAnnualComputation() and FillAnnualValues write into; per-period sheets are separate
		/// Worksheet objects passed as parameters instead of being stored here.
		/// </summary>
		private unvell.ReoGrid.Worksheet _worksheet;
		/// <summary>
		/// Template DataSet filled by bindingtomemoryds. Each method here that reads it first
		/// checks that it is not null, that it has tables and that the chosen table has rows, so a
		/// null or empty set leaves the sheets with headers but no template rows.
		/// </summary>
		private DataSet _ds;
		/// <summary>
		/// Exists only inside bindingtomemoryds, which creates it, uses it for one load and sets it
		/// back to null.
		/// </summary>
		private TemplateUtility_BLL _ObjTemplateBLL;
		/// <summary>
		/// One SummaryDetail list per period. btn_reset_Click reads it by index and
		/// FillAnnualValues walks it in order, one column block per list; Sendoption,
		/// btn_reset_Click and btn_QuickGo_Click call GetPremisesDetail whenever it is null or
		/// holds no lists.
		/// </summary>
		private List<List<SummaryDetail>> _Details;
		/// <summary>
		/// Figures for the current summary sheet; Sendoption and btn_QSave_Click bind it only when
		/// SingletonHolder1379.gstf reports a count above a looked-up threshold.
		/// </summary>
		private List<SummaryDetail> _CurrentDetails;
		/// <summary>
		/// Identifier stored by Sendoption before any loader runs, so the loaders called afterwards
		/// in the same call can read it from the field.
		/// </summary>
		private long _AsseesseID;
		private long _PremiseID;
		/// <summary>
		/// Financial year from Sendoption; compared against year thresholds to choose the label
		/// arrays, the loop bounds in btn_reset_Click, the first fill column in FillAnnualValues
		/// and the closing layout call in AnnualComputationSetting.
		/// </summary>
		private int _FinancialYam;
		/// <summary>
		/// Sheet names for the monthly modes. Sendoption fills nine slots for years at or below its
		/// threshold and twelve for later years; btn_reset_Click indexes it directly, so its loop
		/// bound must stay within the number of slots filled here.
		/// </summary>
		private string[] _Months;
		/// <summary>
		/// Sheet names for the mode that uses this array in btn_reset_Click; Sendoption fills three
		/// slots or four depending on the year.
		/// </summary>
		private string[] _Months_PEI;
		private System.ComponentModel.IContainer components;
		private GroupBox BaseContainer;
		internal Label FinancialYear;
		internal Label pageLabel;
		internal Label totalLabel;
		private Label FinancialYam;
		internal Label LegalName;
		internal Label userLabel;
		private ReoGridControl DetailAnnual;
		private GroupBox GroupBox1;
		private Button btn_Close;
		private Button btn_Export;
		private Button btn_QuickGo;
		private Button btn_QSave;
		private Button btn_reset;
		/// <summary>
		/// Only a starting value: AnnualComputationSetting, ReoGridSetting, BindAnnualComputation()
		/// and BindSheetTemplate each recompute it from _ds when a usable table exists, and every
		/// fill loop runs up to whatever value it last received.
		/// </summary>
		private int clsRowCount = ConstantLookup.ConstantLookup2(668908);
		/// <summary>
		/// Passed to InstanceHolder11410.ghfg when sizing a sheet and used as the last size
		/// argument of each template row's colour range. AnnualComputationSetting resets it, while
		/// ReoGridSetting uses whatever value the field holds when it runs.
		/// </summary>
		private int clsHeaderRowCount = ConstantLookup.ConstantLookup2(668912);
		/// <summary>
		/// Builds the controls only; nothing is loaded or bound until Sendoption is called.
		/// </summary>
		public frm_AnnualComputation()
		{
			// InitializeComponent also wires the click, load, closing and key handlers, so no
			// event reaches this form before this call.
			InitializeComponent();
		}
		/// <summary>
		/// Entry point that has to run before the buttons are useful: it records the identifiers
		/// and year, fills the header labels, builds the label arrays, loads _ds and binds the
		/// first sheets. btn_reset_Click reads _Months and _Months_PEI directly, so pressing it
		/// before this call would find them null.
		/// </summary>
		public void Sendoption(long AsseesseID, long PremiseID, int Fyear)
		{
			_AsseesseID = AsseesseID;
			_PremiseID = PremiseID;
			_FinancialYam = Fyear;
			// Passes values to the LegalName, userLabel and FinancialYam labels; the year text is
			// built by gcnu from Fyear, a lookup separator and Fyear plus a looked-up offset, so a
			// year Y is paired with Y plus that offset.
			ComboLoader.gvhq(LegalName, Singleton2336.hdgh());
			ComboLoader.gvhq(userLabel, Sentinel4173.CurrentSessionKey());
			ComboLoader.gvhq(FinancialYam, SingletonHolder2597.gcnu(Fyear, StringTable.LookupString(72934), Fyear + ConstantLookup.ConstantLookup2(663796)));
			// Years at or below the threshold get the shorter label sets. The shorter month set is
			// the last nine entries of the twelve-entry set, and the shorter quarter set is the
			// last three of the four, so a given period gets the same label in either kind of
			// year.
			if (Fyear <= ConstantLookup.ConstantLookup2(663800))
			{
				// Nine slots are filled for these years; the loop bounds in btn_reset_Click for
				// the same years must not exceed that number.
				string[] months = new string[ConstantLookup.ConstantLookup2(663804)];
				months[ConstantLookup.ConstantLookup2(663808)] = StringTable.LookupString(526912);
				months[ConstantLookup.ConstantLookup2(663812)] = StringTable.LookupString(526921);
				months[ConstantLookup.ConstantLookup2(663816)] = StringTable.LookupString(526934);
				months[ConstantLookup.ConstantLookup2(663820)] = StringTable.LookupString(526953);
				months[ConstantLookup.ConstantLookup2(663824)] = StringTable.LookupString(526968);
				months[ConstantLookup.ConstantLookup2(663828)] = StringTable.LookupString(526985);
				months[ConstantLookup.ConstantLookup2(663832)] = StringTable.LookupString(527002);
				months[ConstantLookup.ConstantLookup2(663836)] = StringTable.LookupString(527017);
				months[ConstantLookup.ConstantLookup2(663840)] = StringTable.LookupString(527034);
				_Months = months;
				string[] quarters = new string[ConstantLookup.ConstantLookup2(663844)];
				quarters[ConstantLookup.ConstantLookup2(663848)] = StringTable.LookupString(112371);
				quarters[ConstantLookup.ConstantLookup2(663852)] = StringTable.LookupString(112401);
				quarters[ConstantLookup.ConstantLookup2(663856)] = StringTable.LookupString(112416);
				_Months_PEI = quarters;
			}
			else
			{
				// Twelve slots are filled for later years, and only the first three hold labels
				// that the shorter set lacks.
				string[] months = new string[ConstantLookup.ConstantLookup2(663860)];
				months[ConstantLookup.ConstantLookup2(663864)] = StringTable.LookupString(290930);
				months[ConstantLookup.ConstantLookup2(663868)] = StringTable.LookupString(526896);
				months[ConstantLookup.ConstantLookup2(663872)] = StringTable.LookupString(526903);
				months[ConstantLookup.ConstantLookup2(663876)] = StringTable.LookupString(526912);
				months[ConstantLookup.ConstantLookup2(663880)] = StringTable.LookupString(526921);
				months[ConstantLookup.ConstantLookup2(663884)] = StringTable.LookupString(526934);
				months[ConstantLookup.ConstantLookup2(663888)] = StringTable.LookupString(526953);
				months[ConstantLookup.ConstantLookup2(663892)] = StringTable.LookupString(526968);
				months[ConstantLookup.ConstantLookup2(663896)] = StringTable.LookupString(526985);
				months[ConstantLookup.ConstantLookup2(663900)] = StringTable.LookupString(527002);
				months[ConstantLookup.ConstantLookup2(663904)] = StringTable.LookupString(527017);
				months[ConstantLookup.ConstantLookup2(663908)] = StringTable.LookupString(527034);
				_Months = months;
				// Four quarter labels for later years; the first of them is also written into an
				// extra header cell of the combined sheet by AnnualComputationSetting when hegt()
				// equals the value tested there.
				string[] quarters = new string[ConstantLookup.ConstantLookup2(663912)];
				quarters[ConstantLookup.ConstantLookup2(663916)] = StringTable.LookupString(112431);
				quarters[ConstantLookup.ConstantLookup2(663920)] = StringTable.LookupString(112371);
				quarters[ConstantLookup.ConstantLookup2(663924)] = StringTable.LookupString(112401);
				quarters[ConstantLookup.ConstantLookup2(663928)] = StringTable.LookupString(112416);
				_Months_PEI = quarters;
			}
			// The bbnh, bbik and bbil calls, together with a closing bbnj call, bracket each long
			// step in this form; a new long step should follow the same pattern so the status bar
			// is closed again.
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(StringTable.LookupString(735448));
			Singletons.StatusBar.bbil(StringTable.LookupString(114449));
			// The template DataSet has to be loaded before any binding below, because every layout
			// method reads _ds to size the sheets and list their rows.
			bindingtomemoryds();
			// Premises details are loaded only when _Details is null or holds no lists, so calling
			// Sendoption again does not reload them.
			if (_Details == null || MapleAnchorHolder.hfcv(_Details) == 0)
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(735448));
				Singletons.StatusBar.bbil(StringTable.LookupString(114449));
				GetPremisesDetail();
				Singletons.StatusBar.bbnj();
			}
			// Two hegt() values select GetCurrentAnnualComputation inside its own status bracket;
			// any other value takes GetCompleteAnnualSummary, which gets no bracket of its own.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663932) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663936))
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(735448));
				Singletons.StatusBar.bbil(StringTable.LookupString(114449));
				// Runs nested inside the bracket opened at the start of the method, which is
				// closed once more after both branches.
				GetCurrentAnnualComputation();
				Singletons.StatusBar.bbnj();
			}
			else
			{
				GetCompleteAnnualSummary();
			}
			Singletons.StatusBar.bbnj();
			// The current summary sheet is rebuilt only when _CurrentDetails reports more entries
			// than the threshold. An existing sheet found by name is handed to
			// SingletonHolder33811.hchr first, the same step btn_QSave_Click and btn_QuickGo_Click
			// use before rebuilding.
			if (SingletonHolder1379.gstf(_CurrentDetails) > ConstantLookup.ConstantLookup2(663940))
			{
				// The sheet looked up here uses a different lookup string from the sheet name
				// given to the bind call below.
				unvell.ReoGrid.Worksheet worksheet = Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(148088));
				if (worksheet != null)
				{
					SingletonHolder33811.hchr(DetailAnnual, worksheet);
				}
				// The second argument is the position at which the new sheet is inserted and the
				// third is its name; BindAnnualComputation checks whether a sheet of that name
				// already exists before creating one.
				BindAnnualComputation(_CurrentDetails, ConstantLookup.ConstantLookup2(663944), StringTable.LookupString(735485));
			}
		}
		/// <summary>
		/// Applies the shared form defaults, then sets the window state from a looked-up
		/// FormWindowState value.
		/// </summary>
		private void frm_AnnualComputation_Load(object sender, EventArgs e)
		{
			TextNormalizer.ShowFormDefaults(this);
			Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(663956));
		}
		/// <summary>
		/// Hands the form to WindowParser.gtzr when the key code read from the event equals the
		/// looked-up value; any other key is ignored.
		/// </summary>
		private void Close_KeyAction(object sender, KeyEventArgs e)
		{
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(663960))
			{
				WindowParser.gtzr(this);
			}
		}
		/// <summary>
		/// Uses the same WindowParser.gtzr call as the key handler.
		/// </summary>
		private void btn_Close_Click(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}
		/// <summary>
		/// Rebuilds the per-period sheets. It first runs btn_QSave_Click, makes sure _Details is
		/// loaded, then binds one sheet per period in label order. Which label array is used and
		/// how many sheets are made depend on hegt() and on the year.
		/// </summary>
		private void btn_reset_Click(object sender, EventArgs e)
		{
			// btn_QSave_Click reads neither of its arguments, so nulls are passed; it rebinds the
			// current summary and hands the combined sheet to hchr before the period sheets are
			// built.
			btn_QSave_Click(null, null);
			if (_Details == null || MapleAnchorHolder.hfcv(_Details) == 0)
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(735448));
				Singletons.StatusBar.bbil(StringTable.LookupString(114449));
				GetPremisesDetail();
				Singletons.StatusBar.bbnj();
			}
			// Three hegt() values select sheets named from _Months. The sheet position is the
			// index plus a looked-up offset, so positions advance together with the index and keep
			// the periods in label order.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663964) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663968) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663972))
			{
				int index = ConstantLookup.ConstantLookup2(663976);
				// The bound picks one of two counts by a year threshold. It must not exceed the
				// number of _Months slots filled in Sendoption for the same year, because
				// _Months[index] is read directly and a larger bound would throw
				// IndexOutOfRangeException.
				while (index < (_FinancialYam <= ConstantLookup.ConstantLookup2(663988) ? ConstantLookup.ConstantLookup2(663996) : ConstantLookup.ConstantLookup2(663992)))
				{
					// SingletonHolder2077.gcju receives _Details and the same index that selects
					// the label, so each sheet gets the period list at its own position; _Details
					// needs at least as many lists as the loop visits.
					BindAnnualComputation(SingletonHolder2077.gcju(_Details, index), index + ConstantLookup.ConstantLookup2(663980), _Months[index]);
					index += ConstantLookup.ConstantLookup2(663984);
				}
				// Returns so the _Months_PEI branch below is not evaluated once the monthly sheets
				// have been built.
				return;
			}
			// This hegt() value builds sheets named from _Months_PEI with its own year-dependent
			// bound, which must likewise stay within that array. Any other value leaves only the
			// btn_QSave_Click work done.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664000))
			{
				int index = ConstantLookup.ConstantLookup2(664004);
				while (index < (_FinancialYam <= ConstantLookup.ConstantLookup2(664016) ? ConstantLookup.ConstantLookup2(664024) : ConstantLookup.ConstantLookup2(664020)))
				{
					BindAnnualComputation(SingletonHolder2077.gcju(_Details, index), index + ConstantLookup.ConstantLookup2(664008), _Months_PEI[index]);
					index += ConstantLookup.ConstantLookup2(664012);
				}
			}
		}
		/// <summary>
		/// Asks for a target file and writes the grid there; a dialog result other than the
		/// looked-up one does nothing. Any exception during the write, the message or the follow-up
		/// call closes the status bar and shows no message.
		/// </summary>
		private void btn_Export_Click(object sender, EventArgs e)
		{
			// The dialog's filter comes from a lookup string; its FileName is read again through
			// gafa for each later use.
			SaveFileDialog saveFileDialog = InstanceHolder21611.gkbg();
			InstanceHolder3379.gagk(saveFileDialog, StringTable.LookupString(358537));
			if ((int)InstanceHost373.gbpm(saveFileDialog) == ConstantLookup.ConstantLookup2(664028))
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(384157));
				Singletons.StatusBar.bbil(StringTable.LookupString(114449));
				try
				{
					// Writes DetailAnnual to the chosen name in the FileFormat cast from a
					// looked-up value; the status bar is closed before the success message
					// appears.
					SingletonHolder0107.gidw(DetailAnnual, InstanceHolder3199.gafa(saveFileDialog), (FileFormat)ConstantLookup.ConstantLookup2(664032));
					Singletons.StatusBar.bbnj();
					SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(664036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(664040));
					// After the message, the path goes to Holder375.imcj only when
					// Sentinel355.iyxf accepts it.
					if (Sentinel355.iyxf(InstanceHolder3199.gafa(saveFileDialog)))
					{
						Holder375.imcj(InstanceHolder3199.gafa(saveFileDialog));
					}
				}
				catch
				{
					// Only the status bar is closed here, so a failed export leaves the grid
					// unchanged and the user sees no message.
					Singletons.StatusBar.bbnj();
				}
			}
		}
		/// <summary>
		/// Rebinds the current summary sheet when _CurrentDetails reports enough entries, then
		/// looks up a sheet by the same name string AnnualComputationSetting gives the combined
		/// sheet and hands it to hchr if it exists. btn_reset_Click runs this first.
		/// </summary>
		private void btn_QSave_Click(object sender, EventArgs e)
		{
			if (SingletonHolder1379.gstf(_CurrentDetails) > ConstantLookup.ConstantLookup2(664044))
			{
				// The sheet name here is the lookup string that BindAnnualComputation also passes
				// to IsSecondarySource, so that call compares the name with itself.
				BindAnnualComputation(_CurrentDetails, ConstantLookup.ConstantLookup2(664048), StringTable.LookupString(735485));
			}
			// This name string is the one passed to gaim and gjoi in AnnualComputationSetting, so
			// this step targets the sheet that btn_QuickGo_Click builds.
			unvell.ReoGrid.Worksheet worksheet = Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(735498));
			if (worksheet != null)
			{
				SingletonHolder33811.hchr(DetailAnnual, worksheet);
			}
		}
		/// <summary>
		/// Builds the combined sheet. It loads _Details if needed, runs hhyv on the grid, hands any
		/// existing sheet under a lookup name to hchr, then calls FillAnnualValues, which lays out
		/// the template and writes every period block.
		/// </summary>
		private void btn_QuickGo_Click(object sender, EventArgs e)
		{
			try
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(735448));
				Singletons.StatusBar.bbil(StringTable.LookupString(114449));
				if (_Details == null || MapleAnchorHolder.hfcv(_Details) == 0)
				{
					GetPremisesDetail();
				}
				// hhyv runs on the grid before the combined sheet is built; FormClosing and
				// BindAnnualComputation make the same call.
				Sentinel1073.hhyv(DetailAnnual);
				// The sheet is fetched by name twice, once for the existence test and once for
				// hchr.
				if (SharedHolder0642.hgnp(Sentinel1743.hidz(DetailAnnual), Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(735521))))
				{
					SingletonHolder33811.hchr(DetailAnnual, Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(735521)));
				}
				// FillAnnualValues catches its own exceptions, so the handler below mostly catches
				// failures from the loader and the grid calls above; when it does, the bbnj call
				// that closes the status bar is skipped.
				FillAnnualValues();
				Singletons.StatusBar.bbnj();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Loads the template DataSet for the current hegt() value into _ds through a new
		/// TemplateUtility_BLL. _objExcep is passed by ref, and the BLL reference is cleared right
		/// after this single call.
		/// </summary>
		private void bindingtomemoryds()
		{
			_ObjTemplateBLL = InstanceHolder34916.hagq();
			// A null or table-less result is allowed, since every method here that reads _ds
			// checks it before use.
			_ds = SingletonHolder14412.hjjt(_ObjTemplateBLL, SingletonHolder15712.hegt(), ConstantLookup.ConstantLookup2(664052), ref _objExcep);
			_ObjTemplateBLL = null;
		}
		/// <summary>
		/// Prepares the combined sheet: sizes it from a template table, applies the base style,
		/// sets column widths, writes every period's header block and number formats, and ends with
		/// a call that depends on hegt() and the year. It must run before BindAnnualComputation()
		/// writes template rows, which rely on the rows and columns set here.
		/// </summary>
		private void AnnualComputationSetting()
		{
			// Reset on every call, which also changes the value ReoGridSetting later reads from
			// the field.
			clsHeaderRowCount = ConstantLookup.ConstantLookup2(664296);
			// clsRowCount becomes the total row count of the looked-up table plus a fixed margin;
			// for example 30 rows and a margin of 4 give 34. When _ds or that table is absent or
			// empty, the field keeps its previous value.
			if (_ds != null && Singleton2974.itkp(_ds) != null && InstanceHolder2738.jkrt(Singleton2974.itkp(_ds)) > ConstantLookup.ConstantLookup2(664300) && SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(664304)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(664308)))) > ConstantLookup.ConstantLookup2(664312))
			{
				clsRowCount = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(664316)))) + ConstantLookup.ConstantLookup2(664320);
			}
			// The same two grid-level calls open ReoGridSetting; both layout paths apply them
			// before working on a sheet.
			Marker2563.gllc(DetailAnnual, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(DetailAnnual, InstanceHolder2268.jkob());
			// Reuses the grid's current sheet when there is one; otherwise a sheet is created
			// under the combined-sheet name and inserted at a looked-up position.
			_worksheet = InstanceHolder14416.haxt(DetailAnnual);
			if (_worksheet == null)
			{
				_worksheet = InstanceHolder3649.gaim(DetailAnnual, StringTable.LookupString(735498));
				SelfHolder131.ifap(DetailAnnual, ConstantLookup.ConstantLookup2(664324), _worksheet);
			}
			// The same name string is passed to gjoi whether the sheet was reused or created,
			// which is the name btn_QSave_Click later searches for.
			InstanceHolder482.gjoi(_worksheet, StringTable.LookupString(735498));
			// Applies a data-format flag to a range whose address is built from a lookup prefix
			// and clsRowCount; gsqh takes its argument by ref, so the field itself is passed.
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(293339), SingletonHolder0998.gsqh(ref clsRowCount)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(664328), null);
			// One style with a lookup font name, style flags and a wrap mode covers the entire
			// sheet, so later SetCell calls only override it on header cells.
			WorksheetRangeStyle rangeStyle = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(rangeStyle, StringTable.LookupString(227289));
			Singleton2504.itgx(rangeStyle, (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(664332));
			Holder364.imbn(rangeStyle, (TextWrapMode)ConstantLookup.ConstantLookup2(664336));
			InstanceHolder20511.gkak(_worksheet, RangePosition.EntireRange, rangeStyle);
			// Two worksheet settings are switched on or off by comparing looked-up values with
			// zero.
			SingletonHolder1678.gipy(_worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(664340), ConstantLookup.ConstantLookup2(664344) != 0);
			SingletonHolder1678.gipy(_worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(664348), ConstantLookup.ConstantLookup2(664352) != 0);
			// The two size fields are applied only after clsRowCount has been updated above, so
			// the sheet uses the value taken from the template table.
			InstanceHolder11410.ghfg(_worksheet, clsHeaderRowCount);
			RusticWillow.gfus(_worksheet, clsRowCount);
			SingletonHolder4056.gcze(_worksheet, ConstantLookup.ConstantLookup2(664356), SharedInstanceHolder0342.geka(_worksheet), (ushort)ConstantLookup.ConstantLookup2(664360));
			// Each call in this run looks up a column header by index and passes it a ushort value
			// through iewf. There are 79 such calls, which equals one leading column plus six for
			// each of the thirteen header blocks below (1 + 13 × 6), just as ReoGridSetting's
			// seven calls equal one leading column plus one block of six.
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664364)), (ushort)ConstantLookup.ConstantLookup2(664368));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664372)), (ushort)ConstantLookup.ConstantLookup2(664376));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664380)), (ushort)ConstantLookup.ConstantLookup2(664384));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664388)), (ushort)ConstantLookup.ConstantLookup2(664392));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664396)), (ushort)ConstantLookup.ConstantLookup2(664400));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664404)), (ushort)ConstantLookup.ConstantLookup2(664408));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664412)), (ushort)ConstantLookup.ConstantLookup2(664416));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664420)), (ushort)ConstantLookup.ConstantLookup2(664424));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664428)), (ushort)ConstantLookup.ConstantLookup2(664432));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664436)), (ushort)ConstantLookup.ConstantLookup2(664440));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664444)), (ushort)ConstantLookup.ConstantLookup2(664448));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664452)), (ushort)ConstantLookup.ConstantLookup2(664456));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664460)), (ushort)ConstantLookup.ConstantLookup2(664464));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664468)), (ushort)ConstantLookup.ConstantLookup2(664472));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664476)), (ushort)ConstantLookup.ConstantLookup2(664480));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664484)), (ushort)ConstantLookup.ConstantLookup2(664488));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664492)), (ushort)ConstantLookup.ConstantLookup2(664496));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664500)), (ushort)ConstantLookup.ConstantLookup2(664504));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664508)), (ushort)ConstantLookup.ConstantLookup2(664512));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664516)), (ushort)ConstantLookup.ConstantLookup2(664520));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664524)), (ushort)ConstantLookup.ConstantLookup2(664528));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664532)), (ushort)ConstantLookup.ConstantLookup2(664536));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664540)), (ushort)ConstantLookup.ConstantLookup2(664544));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664548)), (ushort)ConstantLookup.ConstantLookup2(664552));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664556)), (ushort)ConstantLookup.ConstantLookup2(664560));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664564)), (ushort)ConstantLookup.ConstantLookup2(664568));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664572)), (ushort)ConstantLookup.ConstantLookup2(664576));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664580)), (ushort)ConstantLookup.ConstantLookup2(664584));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664588)), (ushort)ConstantLookup.ConstantLookup2(664592));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664596)), (ushort)ConstantLookup.ConstantLookup2(664600));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664604)), (ushort)ConstantLookup.ConstantLookup2(664608));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664612)), (ushort)ConstantLookup.ConstantLookup2(664616));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664620)), (ushort)ConstantLookup.ConstantLookup2(664624));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664628)), (ushort)ConstantLookup.ConstantLookup2(664632));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664636)), (ushort)ConstantLookup.ConstantLookup2(664640));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664644)), (ushort)ConstantLookup.ConstantLookup2(664648));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664652)), (ushort)ConstantLookup.ConstantLookup2(664656));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664660)), (ushort)ConstantLookup.ConstantLookup2(664664));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664668)), (ushort)ConstantLookup.ConstantLookup2(664672));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664676)), (ushort)ConstantLookup.ConstantLookup2(664680));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664684)), (ushort)ConstantLookup.ConstantLookup2(664688));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664692)), (ushort)ConstantLookup.ConstantLookup2(664696));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664700)), (ushort)ConstantLookup.ConstantLookup2(664704));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664708)), (ushort)ConstantLookup.ConstantLookup2(664712));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664716)), (ushort)ConstantLookup.ConstantLookup2(664720));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664724)), (ushort)ConstantLookup.ConstantLookup2(664728));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664732)), (ushort)ConstantLookup.ConstantLookup2(664736));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664740)), (ushort)ConstantLookup.ConstantLookup2(664744));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664748)), (ushort)ConstantLookup.ConstantLookup2(664752));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664756)), (ushort)ConstantLookup.ConstantLookup2(664760));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664764)), (ushort)ConstantLookup.ConstantLookup2(664768));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664772)), (ushort)ConstantLookup.ConstantLookup2(664776));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664780)), (ushort)ConstantLookup.ConstantLookup2(664784));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664788)), (ushort)ConstantLookup.ConstantLookup2(664792));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664796)), (ushort)ConstantLookup.ConstantLookup2(664800));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664804)), (ushort)ConstantLookup.ConstantLookup2(664808));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664812)), (ushort)ConstantLookup.ConstantLookup2(664816));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664820)), (ushort)ConstantLookup.ConstantLookup2(664824));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664828)), (ushort)ConstantLookup.ConstantLookup2(664832));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664836)), (ushort)ConstantLookup.ConstantLookup2(664840));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664844)), (ushort)ConstantLookup.ConstantLookup2(664848));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664852)), (ushort)ConstantLookup.ConstantLookup2(664856));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664860)), (ushort)ConstantLookup.ConstantLookup2(664864));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664868)), (ushort)ConstantLookup.ConstantLookup2(664872));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664876)), (ushort)ConstantLookup.ConstantLookup2(664880));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664884)), (ushort)ConstantLookup.ConstantLookup2(664888));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664892)), (ushort)ConstantLookup.ConstantLookup2(664896));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664900)), (ushort)ConstantLookup.ConstantLookup2(664904));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664908)), (ushort)ConstantLookup.ConstantLookup2(664912));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664916)), (ushort)ConstantLookup.ConstantLookup2(664920));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664924)), (ushort)ConstantLookup.ConstantLookup2(664928));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664932)), (ushort)ConstantLookup.ConstantLookup2(664936));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664940)), (ushort)ConstantLookup.ConstantLookup2(664944));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664948)), (ushort)ConstantLookup.ConstantLookup2(664952));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664956)), (ushort)ConstantLookup.ConstantLookup2(664960));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664964)), (ushort)ConstantLookup.ConstantLookup2(664968));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664972)), (ushort)ConstantLookup.ConstantLookup2(664976));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664980)), (ushort)ConstantLookup.ConstantLookup2(664984));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(_worksheet), ConstantLookup.ConstantLookup2(664988)), (ushort)ConstantLookup.ConstantLookup2(664992));
			// Both locals are reused by every number-format step below, so each step sets them
			// again before use.
			int rowNumber;
			NumberDataFormatter.NumberFormatArgs numberFormat;
			// Writes the top-left title cell, then sets a frozen area through hjox from looked-up
			// row and column counts, so the header cells stay in view while the sheet is scrolled.
			SetCell(StringTable.LookupString(293357), StringTable.LookupString(99431), (ushort)ConstantLookup.ConstantLookup2(664996), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665000), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665004));
			SingletonHolder21113.hjox(_worksheet, ConstantLookup.ConstantLookup2(665008), ConstantLookup.ConstantLookup2(665012), (FreezeArea)ConstantLookup.ConstantLookup2(665016));
			// First period block: one group header, six sub-header cells and then six
			// number-format ranges. Every block repeats this shape, and FillAnnualValues writes
			// six values per matched row, one per sub-header.
			SetCell(StringTable.LookupString(735579), StringTable.LookupString(204019), (ushort)ConstantLookup.ConstantLookup2(665020), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665024), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665028));
			SetCell(StringTable.LookupString(665717), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665032), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665036), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665040));
			SetCell(StringTable.LookupString(665728), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665044), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665048), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665052));
			SetCell(StringTable.LookupString(482122), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665056), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665060), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665064));
			SetCell(StringTable.LookupString(482133), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665068), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665072), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665076));
			SetCell(StringTable.LookupString(482144), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665080), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665084), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665088));
			SetCell(StringTable.LookupString(482155), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665092), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665096), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665100));
			// The row part of each range address is clsRowCount minus a looked-up offset; with
			// clsRowCount 34 and an offset of 2 it would be 32. rowNumber is set again before
			// every format call because gsqh takes it by ref.
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665104);
			// Each range gets new NumberFormatArgs whose decimal places and negative-number style
			// are set from looked-up values before the format is applied.
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665112));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665116));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735629), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665108), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665120);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665128));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665132));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(293348), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665124), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665136);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665144));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665148));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(581257), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665140), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665152);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665160));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665164));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735638), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665156), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665168);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665176));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665180));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(628291), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665172), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665184);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665192));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665196));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735647), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665188), numberFormat);
			// Second block: the same six sub-header texts as the first, placed in other ranges;
			// from block to block only the group header text and the range names change.
			SetCell(StringTable.LookupString(735656), StringTable.LookupString(204030), (ushort)ConstantLookup.ConstantLookup2(665200), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665204), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665208));
			SetCell(StringTable.LookupString(482166), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665212), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665216), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665220));
			SetCell(StringTable.LookupString(482377), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665224), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665228), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665232));
			SetCell(StringTable.LookupString(482388), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665236), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665240), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665244));
			SetCell(StringTable.LookupString(482399), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665248), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665252), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665256));
			SetCell(StringTable.LookupString(482410), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665260), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665264), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665268));
			SetCell(StringTable.LookupString(482421), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665272), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665276), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665280));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665284);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665292));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665296));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735667), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665288), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665300);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665308));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665312));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735676), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665304), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665316);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665324));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665328));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735685), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665320), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665332);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665340));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665344));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735694), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665336), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665348);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665356));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665360));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735703), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665352), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665364);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665372));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665376));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735712), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665368), numberFormat);
			// Third block. Header cells take their colours from
			// GlobalVariable.ReoGridHeaderForColor and ReoGridHeaderBackColor inside SetCell, so
			// changing those values restyles every block at once.
			SetCell(StringTable.LookupString(735721), StringTable.LookupString(204037), (ushort)ConstantLookup.ConstantLookup2(665380), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665384), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665388));
			SetCell(StringTable.LookupString(483248), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665392), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665396), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665400));
			SetCell(StringTable.LookupString(483259), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665404), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665408), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665412));
			SetCell(StringTable.LookupString(483270), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665416), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665420), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665424));
			SetCell(StringTable.LookupString(483373), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665428), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665432), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665436));
			SetCell(StringTable.LookupString(483384), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665440), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665444), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665448));
			SetCell(StringTable.LookupString(483395), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665452), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665456), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665460));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665464);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665472));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665476));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735732), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665468), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665480);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665488));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665492));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735741), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665484), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665496);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665504));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665508));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735750), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665500), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665512);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665520));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665524));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735759), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665516), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665528);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665536));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665540));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735768), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665532), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665544);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665552));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665556));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735777), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665548), numberFormat);
			// Fourth block. A block's place comes only from the range names passed to SetCell and
			// hcjl, not from a running column counter, so adding a block means choosing new range
			// names and adding six more width calls above.
			SetCell(StringTable.LookupString(735786), StringTable.LookupString(204046), (ushort)ConstantLookup.ConstantLookup2(665560), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665564), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665568));
			SetCell(StringTable.LookupString(483406), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665572), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665576), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665580));
			SetCell(StringTable.LookupString(735797), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665584), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665588), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665592));
			SetCell(StringTable.LookupString(735808), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665596), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665600), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665604));
			SetCell(StringTable.LookupString(735819), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665608), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665612), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665616));
			SetCell(StringTable.LookupString(735830), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665620), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665624), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665628));
			SetCell(StringTable.LookupString(735841), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665632), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665636), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665640));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665644);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665652));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665656));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735852), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665648), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665660);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665668));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665672));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735861), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665664), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665676);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665684));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665688));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735870), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665680), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665692);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665700));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665704));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735879), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665696), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665708);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665716));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665720));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735888), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665712), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665724);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665732));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665736));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(735897), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665728), numberFormat);
			// Fifth block; its number formats again set rowNumber, build new format arguments and
			// apply them, one range at a time.
			SetCell(StringTable.LookupString(735906), StringTable.LookupString(204055), (ushort)ConstantLookup.ConstantLookup2(665740), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665744), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665748));
			SetCell(StringTable.LookupString(735919), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665752), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665756), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665760));
			SetCell(StringTable.LookupString(735930), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665764), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665768), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665772));
			SetCell(StringTable.LookupString(735945), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665776), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665780), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665784));
			SetCell(StringTable.LookupString(735960), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665788), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665792), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665796));
			SetCell(StringTable.LookupString(735975), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665800), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665804), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665808));
			SetCell(StringTable.LookupString(735990), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665812), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665816), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665820));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665824);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665832));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665836));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736005), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665828), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665840);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665848));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665852));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736014), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665844), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665856);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665864));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665868));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736027), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665860), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665872);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665880));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665884));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736040), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665876), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665888);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665896));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665900));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736053), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665892), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(665904);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(665912));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(665916));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736066), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(665908), numberFormat);
			// Sixth block. The six sub-header texts come from the same six lookup strings in every
			// block and in ReoGridSetting, so changing one label changes it on the combined sheet
			// and on every per-period sheet.
			SetCell(StringTable.LookupString(736079), StringTable.LookupString(204068), (ushort)ConstantLookup.ConstantLookup2(665920), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665924), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665928));
			SetCell(StringTable.LookupString(736094), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(665932), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665936), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665940));
			SetCell(StringTable.LookupString(736109), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(665944), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665948), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665952));
			SetCell(StringTable.LookupString(736124), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(665956), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665964));
			SetCell(StringTable.LookupString(736139), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(665968), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665972), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665976));
			SetCell(StringTable.LookupString(736154), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(665980), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665984), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(665988));
			SetCell(StringTable.LookupString(736169), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(665992), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(665996), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666000));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666004);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666012));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666016));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736184), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666008), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666020);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666028));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666032));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736197), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666024), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666036);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666044));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666048));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736210), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666040), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666052);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666060));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666064));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736223), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666056), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666068);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666076));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666080));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736236), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666072), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666084);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666092));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666096));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736249), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666088), numberFormat);
			// Seventh block; its group header is written with the same SetCell styling as the
			// sub-headers, so header rows look alike across blocks.
			SetCell(StringTable.LookupString(736262), StringTable.LookupString(204087), (ushort)ConstantLookup.ConstantLookup2(666100), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666104), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666108));
			SetCell(StringTable.LookupString(736277), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(666112), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666116), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666120));
			SetCell(StringTable.LookupString(736292), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(666124), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666128), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666132));
			SetCell(StringTable.LookupString(736307), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(666136), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666140), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666144));
			SetCell(StringTable.LookupString(736322), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(666148), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666152), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666156));
			SetCell(StringTable.LookupString(736337), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(666160), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666164), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666168));
			SetCell(StringTable.LookupString(736352), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(666172), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666176), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666180));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666184);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666192));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666196));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736367), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666188), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666200);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666208));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666212));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736380), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666204), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666216);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666224));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666228));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736393), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666220), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666232);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666240));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666244));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736406), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666236), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666248);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666256));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666260));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736419), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666252), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666264);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666272));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666276));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736432), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666268), numberFormat);
			// Eighth block, built the same way; its format ranges end at rows derived from
			// clsRowCount, so all blocks reach the same sheet depth.
			SetCell(StringTable.LookupString(736445), StringTable.LookupString(204102), (ushort)ConstantLookup.ConstantLookup2(666280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666288));
			SetCell(StringTable.LookupString(736460), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(666292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666300));
			SetCell(StringTable.LookupString(736475), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(666304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666312));
			SetCell(StringTable.LookupString(736490), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(666316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666324));
			SetCell(StringTable.LookupString(736505), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(666328), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666332), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666336));
			SetCell(StringTable.LookupString(736520), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(666340), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666344), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666348));
			SetCell(StringTable.LookupString(736535), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(666352), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666356), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666360));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666364);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666372));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666376));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736550), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666368), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666380);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666388));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666392));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736563), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666384), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666396);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666404));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666408));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736576), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666400), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666412);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666420));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666424));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736589), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666416), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666428);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666436));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666440));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736602), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666432), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666444);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666452));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666456));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736615), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666448), numberFormat);
			// Ninth block. When hegt() equals the value tested next, an extra header cell receives
			// the first quarter label of the later-year set built in Sendoption.
			SetCell(StringTable.LookupString(736628), StringTable.LookupString(204119), (ushort)ConstantLookup.ConstantLookup2(666460), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666464), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666468));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(666472))
			{
				SetCell(StringTable.LookupString(736643), StringTable.LookupString(112431), (ushort)ConstantLookup.ConstantLookup2(666476), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666480), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666484));
			}
			SetCell(StringTable.LookupString(736658), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(666488), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666492), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666496));
			SetCell(StringTable.LookupString(736673), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(666500), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666504), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666508));
			SetCell(StringTable.LookupString(736688), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(666512), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666516), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666520));
			SetCell(StringTable.LookupString(736703), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(666524), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666528), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666532));
			SetCell(StringTable.LookupString(736718), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(666536), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666540), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666544));
			SetCell(StringTable.LookupString(736733), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(666548), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666552), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666556));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666560);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666568));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666572));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736748), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666564), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666576);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666584));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666588));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736761), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666580), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666592);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666600));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666604));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736774), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666596), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666608);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666616));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666620));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736787), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666612), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666624);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666632));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666636));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736800), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666628), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666640);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666648));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666652));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736813), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666644), numberFormat);
			// Tenth block; its extra header cell, written for one hegt() value, uses a lookup
			// string that neither label array in Sendoption contains.
			SetCell(StringTable.LookupString(736826), StringTable.LookupString(203976), (ushort)ConstantLookup.ConstantLookup2(666656), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666660), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666664));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(666668))
			{
				SetCell(StringTable.LookupString(736841), StringTable.LookupString(736856), (ushort)ConstantLookup.ConstantLookup2(666672), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666676), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666680));
			}
			SetCell(StringTable.LookupString(736871), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(666684), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666688), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666692));
			SetCell(StringTable.LookupString(736886), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(666696), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666700), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666704));
			SetCell(StringTable.LookupString(736901), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(666708), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666712), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666716));
			SetCell(StringTable.LookupString(736916), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(666720), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666724), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666728));
			SetCell(StringTable.LookupString(736931), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(666732), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666736), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666740));
			SetCell(StringTable.LookupString(736946), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(666744), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666748), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666752));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666756);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666764));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666768));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736961), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666760), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666772);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666780));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666784));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736974), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666776), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666788);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666796));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666800));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(736987), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666792), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666804);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666812));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666816));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737000), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666808), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666820);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666828));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666832));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737013), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666824), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666836);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666844));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666848));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737026), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666840), numberFormat);
			// Eleventh block; its extra header cell uses a quarter label that both of Sendoption's
			// quarter sets contain.
			SetCell(StringTable.LookupString(737039), StringTable.LookupString(203991), (ushort)ConstantLookup.ConstantLookup2(666852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666860));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(666864))
			{
				SetCell(StringTable.LookupString(737054), StringTable.LookupString(112401), (ushort)ConstantLookup.ConstantLookup2(666868), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666872), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666876));
			}
			SetCell(StringTable.LookupString(737069), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(666880), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666884), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666888));
			SetCell(StringTable.LookupString(737084), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(666892), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666896), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666900));
			SetCell(StringTable.LookupString(737099), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(666904), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666908), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666912));
			SetCell(StringTable.LookupString(737114), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(666916), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666920), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666924));
			SetCell(StringTable.LookupString(737129), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(666928), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666932), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666936));
			SetCell(StringTable.LookupString(737144), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(666940), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(666944), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(666948));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666952);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666960));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666964));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737159), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666956), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666968);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666976));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666980));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737172), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666972), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(666984);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(666992));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(666996));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737185), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(666988), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667000);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667008));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667012));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737198), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667004), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667016);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667024));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667028));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737211), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667020), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667032);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667040));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667044));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737224), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667036), numberFormat);
			// Twelfth block; its extra header cell uses the last quarter label of both sets.
			SetCell(StringTable.LookupString(737237), StringTable.LookupString(204008), (ushort)ConstantLookup.ConstantLookup2(667048), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667052), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667056));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667060))
			{
				SetCell(StringTable.LookupString(737252), StringTable.LookupString(112416), (ushort)ConstantLookup.ConstantLookup2(667064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667072));
			}
			SetCell(StringTable.LookupString(737267), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(667076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667084));
			SetCell(StringTable.LookupString(737282), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(667088), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667092), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667096));
			SetCell(StringTable.LookupString(737297), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(667100), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667104), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667108));
			SetCell(StringTable.LookupString(737312), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(667112), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667116), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667120));
			SetCell(StringTable.LookupString(737327), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(667124), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667128), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667132));
			SetCell(StringTable.LookupString(737342), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(667136), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667140), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667144));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667148);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667156));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667160));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737357), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667152), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667164);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667172));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667176));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737370), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667168), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667180);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667188));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667192));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737383), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667184), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667196);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667204));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667208));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737396), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667200), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667212);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667220));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667224));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737409), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667216), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667228);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667236));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667240));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737422), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667232), numberFormat);
			// Thirteenth block. Its group header is the same lookup string used as the current
			// summary sheet name, and unlike the four blocks before it, it has no extra header
			// cell for a particular mode.
			SetCell(StringTable.LookupString(737435), StringTable.LookupString(735485), (ushort)ConstantLookup.ConstantLookup2(667244), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667248), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667252));
			SetCell(StringTable.LookupString(737450), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(667256), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667260), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667264));
			SetCell(StringTable.LookupString(737465), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(667268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667276));
			SetCell(StringTable.LookupString(737480), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(667280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667288));
			SetCell(StringTable.LookupString(737495), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(667292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667300));
			SetCell(StringTable.LookupString(737510), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(667304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667312));
			SetCell(StringTable.LookupString(737525), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(667316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667324));
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667328);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667336));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667340));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737540), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667332), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667344);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667352));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667356));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737553), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667348), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667360);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667368));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667372));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737566), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667364), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667376);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667384));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667388));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737579), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667380), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667392);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667400));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667404));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737592), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667396), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667408);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667416));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667420));
			SingletonHolder34911.hcip(_worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(737605), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667412), numberFormat);
			// The closing ghek call depends on mode and year. For the three hegt() values tested
			// first it runs only for years at or below the threshold. For the value tested second
			// it always runs, with one of two argument pairs chosen by year. Any other value skips
			// it; the modes are grouped three plus one, as in btn_reset_Click.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667424) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667428) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667432))
			{
				if (_FinancialYam <= ConstantLookup.ConstantLookup2(667436))
				{
					InstanceHolder10310.ghek(_worksheet, ConstantLookup.ConstantLookup2(667440), ConstantLookup.ConstantLookup2(667444));
				}
			}
			else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667448))
			{
				// In this mode the year picks between two argument pairs, so earlier and later
				// years both get a call.
				if (_FinancialYam <= ConstantLookup.ConstantLookup2(667452))
				{
					InstanceHolder10310.ghek(_worksheet, ConstantLookup.ConstantLookup2(667456), ConstantLookup.ConstantLookup2(667460));
				}
				else
				{
					InstanceHolder10310.ghek(_worksheet, ConstantLookup.ConstantLookup2(667464), ConstantLookup.ConstantLookup2(667468));
				}
			}
		}
		/// <summary>
		/// Lays out the combined sheet through AnnualComputationSetting, then writes one template
		/// row per selected DataRow: an integer key, a background chosen by level and the row
		/// label.
		/// </summary>
		private void BindAnnualComputation()
		{
			AnnualComputationSetting();
			// num is the current row and moves forward before each write, so the first template
			// row lands one step below its starting value; num2 is the fixed column for the key
			// and the label.
			int num = ConstantLookup.ConstantLookup2(667472);
			int num2 = ConstantLookup.ConstantLookup2(667476);
			// Same guard as in AnnualComputationSetting: without a usable table no rows are
			// written and clsRowCount keeps the value used for sizing.
			if (_ds != null && Singleton2974.itkp(_ds) != null && InstanceHolder2738.jkrt(Singleton2974.itkp(_ds)) > ConstantLookup.ConstantLookup2(667480) && SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667484)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667488)))) > ConstantLookup.ConstantLookup2(667492))
			{
				// clsRowCount is recomputed from the filtered row count plus a margin, replacing
				// the total-row figure used to size the sheet; the fill loops in FillAnnualValues
				// run over this figure. With 25 matching rows and a margin of 3 they would visit
				// 28 rows.
				clsRowCount = SharedHolder2852.hhfp(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667496)), StringTable.LookupString(737618)).Count() + ConstantLookup.ConstantLookup2(667500);
				// hkfx returns the rows that match the filter expression, ordered by the sort
				// expression, so row order on the sheet follows that sort rather than the table
				// order.
				DataRow[] array = SingletonHolder00611.hkfx(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667504)), StringTable.LookupString(737618), StringTable.LookupString(737643));
				// The step between selected rows is a looked-up value; with a step of one every
				// selected row is written.
				for (int i = ConstantLookup.ConstantLookup2(667508); i < array.Length; i += ConstantLookup.ConstantLookup2(667572))
				{
					DataRow dataRow = array[i];
					num += ConstantLookup.ConstantLookup2(667512);
					// An integer converted by IntConverter.ggbc from a fixed DataRow column is
					// passed to imcx together with the cell at (num, num2).
					Holder382.imcx(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), num, num2), IntConverter.ggbc(Sentinel1792.gpbj(dataRow, StringTable.LookupString(208856))));
					// The level column picks the background: level minus a base gives cases 0 to
					// 3, each with its own RGB triple. A level outside those cases leaves the row
					// uncoloured; with a base of 1, levels 1 to 4 are coloured and level 5 is not.
					int level = IntConverter.ggbc(Sentinel1792.gpbj(dataRow, StringTable.LookupString(737666)));
					switch (level - ConstantLookup.ConstantLookup2(667516))
					{
					case 0:
						// The coloured range starts at this row and column and takes
						// clsHeaderRowCount as its last size argument, so its width follows the
						// field's current value.
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(_worksheet), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(667520), ConstantLookup.ConstantLookup2(667524), ConstantLookup.ConstantLookup2(667528))));
						break;
					case 1:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(_worksheet), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(667532), ConstantLookup.ConstantLookup2(667536), ConstantLookup.ConstantLookup2(667540))));
						break;
					case 2:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(_worksheet), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(667544), ConstantLookup.ConstantLookup2(667548), ConstantLookup.ConstantLookup2(667552))));
						break;
					case 3:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(_worksheet), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(667556), ConstantLookup.ConstantLookup2(667560), ConstantLookup.ConstantLookup2(667564))));
						// Case 3 also calls grbx with a looked-up flag, the same call SetCell
						// applies to header cells, so rows of this level share that header
						// setting.
						InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(_worksheet), num, num2, num, clsHeaderRowCount)), ConstantLookup.ConstantLookup2(667568) != 0);
						break;
					}
					// Writes the label column, or a fixed lookup text when the field is DBNull, so
					// an empty template label shows that fallback and is never passed to gvlw.
					Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), num, num2), Sentinel1792.gpbj(dataRow, StringTable.LookupString(737685)) == DBNull.Value ? StringTable.LookupString(63417) : DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow, StringTable.LookupString(737685))));
				}
			}
		}
		/// <summary>
		/// Builds the combined sheet and writes every period side by side: each list in _Details
		/// gets its own column block, and each sheet row receives the figures of the items whose
		/// key equals the row's key. An exception stops filling and is swallowed, leaving whatever
		/// was written so far.
		/// </summary>
		private void FillAnnualValues()
		{
			// Layout and template rows come first, because the match below reads each row's key
			// cell and the write loop runs up to the clsRowCount set there.
			BindAnnualComputation();
			try
			{
				// When _Details is null or empty nothing is written and only the template layout
				// remains.
				if (_Details != null && _Details.Count() > ConstantLookup.ConstantLookup2(667576))
				{
					int row = ConstantLookup.ConstantLookup2(667580);
					int col = ConstantLookup.ConstantLookup2(667584);
					// The first block's start column depends on the year threshold; the hegt()
					// value tested next uses its own pair of start columns.
					int firstColumn = _FinancialYam <= ConstantLookup.ConstantLookup2(667588) ? ConstantLookup.ConstantLookup2(667596) : ConstantLookup.ConstantLookup2(667592);
					if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(667600))
					{
						firstColumn = _FinancialYam <= ConstantLookup.ConstantLookup2(667604) ? ConstantLookup.ConstantLookup2(667612) : ConstantLookup.ConstantLookup2(667608);
					}
					// firstColumn moves by a fixed step after each period, so period n (counting
					// from zero) starts at the first column plus n steps; with a start of 2 and a
					// step of 6 the third period starts at column 14.
					foreach (List<SummaryDetail> period in _Details)
					{
						row = ConstantLookup.ConstantLookup2(667616);
						// Every item of the period is checked against every one of the clsRowCount
						// rows, so the work grows as rows times items per period.
						for (int i = ConstantLookup.ConstantLookup2(667620); i < clsRowCount; i += ConstantLookup.ConstantLookup2(667680))
						{
							// row moves forward before it is read, so the first row checked is one
							// step below the reset value.
							row += ConstantLookup.ConstantLookup2(667624);
							foreach (SummaryDetail item in period)
							{
								// col goes back to firstColumn for each item, so when two items
								// share a key, the later one overwrites the same six cells and the
								// last match is what remains.
								col = firstColumn;
								// The item's key is formatted with a lookup format string and
								// converted to int, then compared with the integer read from a
								// fixed column of the same row; rows without an equal key keep
								// only their template text.
								double input = SharedHolder175.imsk(InstanceHolder3118.jkur(item));
								int num2 = IntConverter.ggbc(InstanceHolder019.icup(ref input, StringTable.LookupString(73135)));
								int num3 = IntConverter.ggbc(InstanceHolder1186.jagp(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, ConstantLookup.ConstantLookup2(667628))));
								if (num2 == num3)
								{
									col += ConstantLookup.ConstantLookup2(667632);
									// Each of the six target cells gets a data-format flag before
									// its text, and each figure is formatted with the same lookup
									// format string.
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667636));
									input = SharedHolder175.imsk(IndexFilter.gucq(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
									col += ConstantLookup.ConstantLookup2(667640);
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667644));
									input = SharedHolder175.imsk(Singleton0735.gdfu(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
									col += ConstantLookup.ConstantLookup2(667648);
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667652));
									input = SharedHolder175.imsk(InstanceHolder3939.gaks(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
									col += ConstantLookup.ConstantLookup2(667656);
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667660));
									input = SharedHolder175.imsk(SingletonHolder24013.hjrh(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
									col += ConstantLookup.ConstantLookup2(667664);
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667668));
									input = SharedHolder175.imsk(SingletonHolder22323.gwca(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
									col += ConstantLookup.ConstantLookup2(667672);
									InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667676));
									// The sixth cell holds the sum of the second to fifth figures
									// and leaves out the first; figures of 100, 9, 9 and 0 in
									// those four give 118. Each figure goes through
									// SharedHolder175.imsk before it is added.
									input = SharedHolder175.imsk(Singleton0735.gdfu(item)) + SharedHolder175.imsk(InstanceHolder3939.gaks(item)) + SharedHolder175.imsk(SingletonHolder24013.hjrh(item)) + SharedHolder175.imsk(SingletonHolder22323.gwca(item));
									Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(_worksheet), row, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								}
							}
						}
						// The start column moves on after all rows, so a period with no matching
						// items still takes a block, which stays empty.
						firstColumn += ConstantLookup.ConstantLookup2(667684);
					}
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Styles one header range on _worksheet: applies gydo to the named range, sets its text,
		/// horizontal and vertical alignment, wrap mode and a flag, sets the header colours from
		/// GlobalVariable, then applies a range flag and a gray solid border. It targets the field,
		/// so it must only run after AnnualComputationSetting has set _worksheet.
		/// </summary>
		private void SetCell(string rangeName, string text, ushort fontWeight, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
		{
			ReferenceRange workSheetRange = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(_worksheet), rangeName);
			InstanceHolder24313.gydo(workSheetRange);
			InstanceHolder19312.gwss(workSheetRange, text);
			SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(workSheetRange), hAlign);
			TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(workSheetRange), vAlign);
			SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(workSheetRange), (TextWrapMode)ConstantLookup.ConstantLookup2(667688));
			InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(workSheetRange), ConstantLookup.ConstantLookup2(667692) != 0);
			DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(workSheetRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(workSheetRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
			SharedHolder0752.hgol(workSheetRange, ConstantLookup.ConstantLookup2(667696) != 0);
			SingletonHolder17522.goge(Sentinel3802.gpqx(workSheetRange), RangeBorderStyle.GraySolid);
		}
		/// <summary>
		/// Lays out one per-period sheet with the same sizing rule and base style as
		/// AnnualComputationSetting, but with seven column widths, a single block headed by the
		/// sheet name, six number-format ranges, an hdfp call when the sheet is larger than a
		/// threshold, and a frozen header area.
		/// </summary>
		private void ReoGridSetting(unvell.ReoGrid.Worksheet Ws, string Sheetname)
		{
			// Unlike AnnualComputationSetting, this method does not reset clsHeaderRowCount, so
			// that field keeps whatever value it last held.
			if (_ds != null && Singleton2974.itkp(_ds) != null && InstanceHolder2738.jkrt(Singleton2974.itkp(_ds)) > ConstantLookup.ConstantLookup2(667700) && SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667704)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667708)))) > ConstantLookup.ConstantLookup2(667712))
			{
				clsRowCount = InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(667716)))) + ConstantLookup.ConstantLookup2(667720);
			}
			Marker2563.gllc(DetailAnnual, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(DetailAnnual, InstanceHolder2268.jkob());
			// Same range flag as on the combined sheet; gsqh takes clsRowCount by ref, so the
			// field itself is passed.
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(293339), SingletonHolder0998.gsqh(ref clsRowCount)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667724), null);
			WorksheetRangeStyle rangeStyle = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(rangeStyle, StringTable.LookupString(227289));
			Singleton2504.itgx(rangeStyle, (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(667728));
			Holder364.imbn(rangeStyle, (TextWrapMode)ConstantLookup.ConstantLookup2(667732));
			InstanceHolder20511.gkak(Ws, RangePosition.EntireRange, rangeStyle);
			SingletonHolder1678.gipy(Ws, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(667736), ConstantLookup.ConstantLookup2(667740) != 0);
			SingletonHolder1678.gipy(Ws, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(667744), ConstantLookup.ConstantLookup2(667748) != 0);
			InstanceHolder11410.ghfg(Ws, clsHeaderRowCount);
			RusticWillow.gfus(Ws, clsRowCount);
			SingletonHolder4056.gcze(Ws, ConstantLookup.ConstantLookup2(667752), SharedInstanceHolder0342.geka(Ws), (ushort)ConstantLookup.ConstantLookup2(667756));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667760)), (ushort)ConstantLookup.ConstantLookup2(667764));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667768)), (ushort)ConstantLookup.ConstantLookup2(667772));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667776)), (ushort)ConstantLookup.ConstantLookup2(667780));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667784)), (ushort)ConstantLookup.ConstantLookup2(667788));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667792)), (ushort)ConstantLookup.ConstantLookup2(667796));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667800)), (ushort)ConstantLookup.ConstantLookup2(667804));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Ws), ConstantLookup.ConstantLookup2(667808)), (ushort)ConstantLookup.ConstantLookup2(667812));
			// The group header shows the Sheetname argument, so each per-period sheet is labelled
			// with its own period text instead of a fixed lookup.
			SetCell(Ws, StringTable.LookupString(293357), StringTable.LookupString(99431), (ushort)ConstantLookup.ConstantLookup2(667816), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667820), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667824));
			SetCell(Ws, StringTable.LookupString(735579), Sheetname, (ushort)ConstantLookup.ConstantLookup2(667828), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667832), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667836));
			// These six sub-headers use the same range names and texts as the first block of the
			// combined sheet, so both kinds of sheet share the same left-hand layout.
			SetCell(Ws, StringTable.LookupString(665717), StringTable.LookupString(735590), (ushort)ConstantLookup.ConstantLookup2(667840), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667844), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667848));
			SetCell(Ws, StringTable.LookupString(665728), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(667852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667860));
			SetCell(Ws, StringTable.LookupString(482122), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(667864), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667868), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667872));
			SetCell(Ws, StringTable.LookupString(482133), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(667876), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667884));
			SetCell(Ws, StringTable.LookupString(482144), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(667888), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667892), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667896));
			SetCell(Ws, StringTable.LookupString(482155), StringTable.LookupString(429219), (ushort)ConstantLookup.ConstantLookup2(667900), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(667904), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(667908));
			int rowNumber;
			NumberDataFormatter.NumberFormatArgs numberFormat;
			// The number formats use the same six range names as the combined sheet's first block,
			// each ending at clsRowCount minus its own looked-up offset.
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667912);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667920));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667924));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(735629), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667916), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667928);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667936));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667940));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(293348), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667932), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667944);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667952));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667956));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(581257), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667948), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667960);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667968));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667972));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(735638), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667964), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667976);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(667984));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(667988));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(628291), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667980), numberFormat);
			rowNumber = clsRowCount - ConstantLookup.ConstantLookup2(667992);
			numberFormat = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(numberFormat, (short)ConstantLookup.ConstantLookup2(668000));
			SingletonHolder35111.hcit(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(668004));
			SingletonHolder34911.hcip(Ws, SingletonHolder36011.hcjl(StringTable.LookupString(735647), SingletonHolder0998.gsqh(ref rowNumber)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(667996), numberFormat);
			// When hjid reports more than a threshold, hdfp receives a fixed start and hjid minus
			// an offset; with hjid 100, a start of 7 and an offset of 7 it would receive 93.
			if (SingletonHolder12312.hjid(Ws) > ConstantLookup.ConstantLookup2(668008))
			{
				Singleton2246.hdfp(Ws, ConstantLookup.ConstantLookup2(668012), SingletonHolder12312.hjid(Ws) - ConstantLookup.ConstantLookup2(668016));
			}
			// The frozen area is set last, after the sheet's size has been settled.
			SingletonHolder21113.hjox(Ws, ConstantLookup.ConstantLookup2(668020), ConstantLookup.ConstantLookup2(668024), (FreezeArea)ConstantLookup.ConstantLookup2(668028));
		}
		/// <summary>
		/// Per-sheet version of BindAnnualComputation(): runs ReoGridSetting on the given sheet,
		/// then writes one template row per DataRow chosen by its own filter and sort strings, with
		/// the same key, colour and label handling. Here level case 3 only colours the row and
		/// makes no grbx call.
		/// </summary>
		private void BindSheetTemplate(unvell.ReoGrid.Worksheet Ws, string Sheetname)
		{
			ReoGridSetting(Ws, Sheetname);
			int num = ConstantLookup.ConstantLookup2(668032);
			int num2 = ConstantLookup.ConstantLookup2(668036);
			if (_ds != null && Singleton2974.itkp(_ds) != null && InstanceHolder2738.jkrt(Singleton2974.itkp(_ds)) > ConstantLookup.ConstantLookup2(668040) && SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(668044)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(668048)))) > ConstantLookup.ConstantLookup2(668052))
			{
				// clsRowCount again becomes the filtered count plus a margin;
				// BindAnnualComputation(list, ...) calls this method first and then bounds its
				// fill loop by this value.
				clsRowCount = SharedHolder2852.hhfp(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(668056)), StringTable.LookupString(737702)).Count() + ConstantLookup.ConstantLookup2(668060);
				DataRow[] array = SingletonHolder00611.hkfx(SharedHolder012.imfd(Singleton2974.itkp(_ds), ConstantLookup.ConstantLookup2(668064)), StringTable.LookupString(737702), StringTable.LookupString(737729));
				// The row step comes from a lookup, as on the combined sheet; with a step of one
				// every selected row is written.
				for (int i = ConstantLookup.ConstantLookup2(668068); i < array.Length; i += ConstantLookup.ConstantLookup2(668128))
				{
					DataRow dataRow = array[i];
					num += ConstantLookup.ConstantLookup2(668072);
					// Passes the same converted key column to imcx as the combined sheet does, so
					// the fill in BindAnnualComputation can compare item keys with this sheet's
					// rows.
					Holder382.imcx(InstanceHolder150.idex(SharedHolder2672.hheb(Ws), num, num2), IntConverter.ggbc(Sentinel1792.gpbj(dataRow, StringTable.LookupString(208856))));
					int level = IntConverter.ggbc(Sentinel1792.gpbj(dataRow, StringTable.LookupString(737666)));
					switch (level - ConstantLookup.ConstantLookup2(668076))
					{
					case 0:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(Ws), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(668080), ConstantLookup.ConstantLookup2(668084), ConstantLookup.ConstantLookup2(668088))));
						break;
					case 1:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(Ws), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(668092), ConstantLookup.ConstantLookup2(668096), ConstantLookup.ConstantLookup2(668100))));
						break;
					case 2:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(Ws), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(668104), ConstantLookup.ConstantLookup2(668108), ConstantLookup.ConstantLookup2(668112))));
						break;
					case 3:
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(InstanceHolder204.idjb(InstanceHolder37810.giaq(Ws), num, num2, num, clsHeaderRowCount)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(668116), ConstantLookup.ConstantLookup2(668120), ConstantLookup.ConstantLookup2(668124))));
						break;
					}
					// Same DBNull fallback as on the combined sheet.
					Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(Ws), num, num2), Sentinel1792.gpbj(dataRow, StringTable.LookupString(737685)) == DBNull.Value ? StringTable.LookupString(63417) : DataRowGetter.gvlw(Sentinel1792.gpbj(dataRow, StringTable.LookupString(737685))));
				}
			}
		}
		/// <summary>
		/// Runs hhyv on the grid as the form closes, the same call btn_QuickGo_Click and
		/// BindAnnualComputation make before rebuilding sheets.
		/// </summary>
		private void frm_AnnualComputation_FormClosing(object sender, FormClosingEventArgs e)
		{
			Sentinel1073.hhyv(DetailAnnual);
		}
		/// <summary>
		/// Creates a sheet named Sheetname at position r, lays it out with BindSheetTemplate,
		/// selects it and writes the figures of one SummaryDetail list into it. The parameter
		/// _Details hides the field of the same name, so every use inside refers to the list passed
		/// in. Exceptions are swallowed and leave a partly built sheet.
		/// </summary>
		private void BindAnnualComputation(List<SummaryDetail> _Details, int r, string Sheetname = "Annual")
		{
			try
			{
				// When a sheet of this name exists and IsSecondarySource accepts the name against
				// the lookup string, hhyv runs on the grid and an existing sheet under another
				// lookup name is handed to hchr before the new sheet is made.
				if (SharedHolder0642.hgnp(Sentinel1743.hidz(DetailAnnual), Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), Sheetname)) && SharedHolder1042.IsSecondarySource(Sheetname, StringTable.LookupString(735485)))
				{
					Sentinel1073.hhyv(DetailAnnual);
					if (SharedHolder0642.hgnp(Sentinel1743.hidz(DetailAnnual), Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(735521))))
					{
						SingletonHolder33811.hchr(DetailAnnual, Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), StringTable.LookupString(735521)));
					}
				}
				// gaim creates the sheet and ifap inserts it at r. The template has to be bound
				// before the fill below, because the loop reads each row's key cell and its bound
				// comes from BindSheetTemplate.
				unvell.ReoGrid.Worksheet worksheet = InstanceHolder3649.gaim(DetailAnnual, Sheetname);
				SelfHolder131.ifap(DetailAnnual, r, worksheet);
				BindSheetTemplate(worksheet, Sheetname);
				// hjql receives the sheet found again by name, so the sheet just bound is the one
				// it is given.
				SingletonHolder22913.hjql(DetailAnnual, Singleton3866.hdsf(Sentinel1743.hidz(DetailAnnual), Sheetname));
				// num tracks the row. There is only one block here, so col starts each item from
				// the same fixed column instead of moving per period as in FillAnnualValues.
				int num = ConstantLookup.ConstantLookup2(668132);
				int col = ConstantLookup.ConstantLookup2(668136);
				// A null or empty list skips filling and leaves only the template rows.
				if (_Details != null && _Details.Count() > ConstantLookup.ConstantLookup2(668140))
				{
					// Runs up to clsRowCount as set by BindSheetTemplate, advancing the row before
					// each check.
					for (int i = ConstantLookup.ConstantLookup2(668144); i < clsRowCount; i += ConstantLookup.ConstantLookup2(668208))
					{
						num += ConstantLookup.ConstantLookup2(668148);
						foreach (SummaryDetail item in _Details)
						{
							col = ConstantLookup.ConstantLookup2(668152);
							double input = SharedHolder175.imsk(InstanceHolder3118.jkur(item));
							int num2 = IntConverter.ggbc(InstanceHolder019.icup(ref input, StringTable.LookupString(73135)));
							int num3 = IntConverter.ggbc(InstanceHolder1186.jagp(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, ConstantLookup.ConstantLookup2(668156))));
							// Same key match, six-cell write and total as FillAnnualValues; when
							// keys repeat, the last matching item's values are the ones left.
							if (num2 == num3)
							{
								col += ConstantLookup.ConstantLookup2(668160);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668164));
								input = SharedHolder175.imsk(IndexFilter.gucq(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								col += ConstantLookup.ConstantLookup2(668168);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668172));
								input = SharedHolder175.imsk(Singleton0735.gdfu(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								col += ConstantLookup.ConstantLookup2(668176);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668180));
								input = SharedHolder175.imsk(InstanceHolder3939.gaks(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								col += ConstantLookup.ConstantLookup2(668184);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668188));
								input = SharedHolder175.imsk(SingletonHolder24013.hjrh(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								col += ConstantLookup.ConstantLookup2(668192);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668196));
								input = SharedHolder175.imsk(SingletonHolder22323.gwca(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
								col += ConstantLookup.ConstantLookup2(668200);
								InstanceHolder168.idgh(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(668204));
								// As on the combined sheet, the total adds the second to fifth
								// figures and leaves out the first.
								input = SharedHolder175.imsk(Singleton0735.gdfu(item)) + SharedHolder175.imsk(InstanceHolder3939.gaks(item)) + SharedHolder175.imsk(SingletonHolder24013.hjrh(item)) + SharedHolder175.imsk(SingletonHolder22323.gwca(item));
								Singleton1256.hcxt(InstanceHolder150.idex(SharedHolder2672.hheb(worksheet), num, col), InstanceHolder019.icup(ref input, StringTable.LookupString(176486)));
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Same header styling as the other SetCell, but applied to the worksheet passed in, so
		/// per-period sheets that are never stored in _worksheet can be styled.
		/// </summary>
		private void SetCell(unvell.ReoGrid.Worksheet cellWorksheet, string rangeName, string text, ushort fontWeight, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
		{
			ReferenceRange workSheetRange = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(cellWorksheet), rangeName);
			InstanceHolder24313.gydo(workSheetRange);
			InstanceHolder19312.gwss(workSheetRange, text);
			SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(workSheetRange), hAlign);
			TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(workSheetRange), vAlign);
			SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(workSheetRange), (TextWrapMode)ConstantLookup.ConstantLookup2(668212));
			InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(workSheetRange), ConstantLookup.ConstantLookup2(668216) != 0);
			DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(workSheetRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(workSheetRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
			SharedHolder0752.hgol(workSheetRange, ConstantLookup.ConstantLookup2(668220) != 0);
			SingletonHolder17522.goge(Sentinel3802.gpqx(workSheetRange), RangeBorderStyle.GraySolid);
		}
		/// <summary>
		/// Disposes the designer components only when disposing is true and the container exists,
		/// then calls the base Form dispose in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates and arranges the controls: two group boxes, six labels in the top box, the
		/// DetailAnnual grid, and five buttons in the lower box, each wired to its click handler.
		/// It also hooks the FormClosing, Load and key handlers; sizes, fonts, positions and texts
		/// come from lookups.
		/// </summary>
		private void InitializeComponent()
		{
			BaseContainer = Token0812.gqaj();
			FinancialYam = InstanceHolder15516.hayp();
			LegalName = InstanceHolder15516.hayp();
			userLabel = InstanceHolder15516.hayp();
			FinancialYear = InstanceHolder15516.hayp();
			pageLabel = InstanceHolder15516.hayp();
			totalLabel = InstanceHolder15516.hayp();
			DetailAnnual = SelfHolder129.ifal();
			GroupBox1 = Token0812.gqaj();
			btn_reset = Sentinel229.iybr();
			btn_QSave = Sentinel229.iybr();
			btn_QuickGo = Sentinel229.iybr();
			btn_Export = Sentinel229.iybr();
			btn_Close = Sentinel229.iybr();
			Sentinel157.ixpj(BaseContainer);
			Sentinel157.ixpj(GroupBox1);
			Sentinel157.ixpi(this);
			Holder235.ikxj(Holder253.ilav(BaseContainer), FinancialYam);
			Holder235.ikxj(Holder253.ilav(BaseContainer), LegalName);
			Holder235.ikxj(Holder253.ilav(BaseContainer), userLabel);
			Holder235.ikxj(Holder253.ilav(BaseContainer), FinancialYear);
			Holder235.ikxj(Holder253.ilav(BaseContainer), pageLabel);
			Holder235.ikxj(Holder253.ilav(BaseContainer), totalLabel);
			InstanceHolder23613.gyda(BaseContainer, (DockStyle)ConstantLookup.ConstantLookup2(668224));
			InstanceHolder00410.grbj(BaseContainer, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668228), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668232), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668236), (byte)ConstantLookup.ConstantLookup2(668240)));
			Singleton2673.iqgy(BaseContainer, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668244), ConstantLookup.ConstantLookup2(668248)));
			InstanceHolder27510.ghsg(BaseContainer, new Padding(ConstantLookup.ConstantLookup2(668252)));
			Holder217.iktz(BaseContainer, StringTable.LookupString(737752));
			Singleton0293.ionk(BaseContainer, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668256), ConstantLookup.ConstantLookup2(668260)));
			Singleton2493.iqdo(BaseContainer, ConstantLookup.ConstantLookup2(668264));
			SingletonHolder4157.gney(BaseContainer, ConstantLookup.ConstantLookup2(668268) != 0);
			Singleton3033.iqns(FinancialYam, (AnchorStyles)ConstantLookup.ConstantLookup2(668272));
			Tag283.gznu(FinancialYam, ConstantLookup.ConstantLookup2(668276) != 0);
			InstanceHolder00410.grbj(FinancialYam, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668280), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668284), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668288), (byte)ConstantLookup.ConstantLookup2(668292)));
			Singleton2673.iqgy(FinancialYam, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668296), ConstantLookup.ConstantLookup2(668300)));
			Holder217.iktz(FinancialYam, StringTable.LookupString(287658));
			Singleton0293.ionk(FinancialYam, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668304), ConstantLookup.ConstantLookup2(668308)));
			Singleton2493.iqdo(FinancialYam, ConstantLookup.ConstantLookup2(668312));
			ComboLoader.gvhq(FinancialYam, StringTable.LookupString(737773));
			Tag283.gznu(LegalName, ConstantLookup.ConstantLookup2(668316) != 0);
			InstanceHolder3458.jkxj(LegalName, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(LegalName, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668320), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668324), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668328), (byte)ConstantLookup.ConstantLookup2(668332)));
			SharedInstanceHolder1532.geti(LegalName, SingletonHolder3887.gcxw());
			Singleton2673.iqgy(LegalName, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668336), ConstantLookup.ConstantLookup2(668340)));
			Holder217.iktz(LegalName, StringTable.LookupString(287680));
			Singleton0293.ionk(LegalName, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668344), ConstantLookup.ConstantLookup2(668348)));
			Singleton2493.iqdo(LegalName, ConstantLookup.ConstantLookup2(668352));
			InstanceHolder0109.ggxf(LegalName, StringTable.LookupString(290925));
			ComboLoader.gvhq(LegalName, StringTable.LookupString(290941));
			Tag283.gznu(userLabel, ConstantLookup.ConstantLookup2(668356) != 0);
			InstanceHolder3458.jkxj(userLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(userLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668360), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668364), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668368), (byte)ConstantLookup.ConstantLookup2(668372)));
			SharedInstanceHolder1532.geti(userLabel, InstanceHost345.gbni());
			Singleton2673.iqgy(userLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668376), ConstantLookup.ConstantLookup2(668380)));
			Holder217.iktz(userLabel, StringTable.LookupString(737778));
			Singleton0293.ionk(userLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668384), ConstantLookup.ConstantLookup2(668388)));
			Singleton2493.iqdo(userLabel, ConstantLookup.ConstantLookup2(668392));
			InstanceHolder0109.ggxf(userLabel, StringTable.LookupString(290925));
			ComboLoader.gvhq(userLabel, StringTable.LookupString(287675));
			Singleton3033.iqns(FinancialYear, (AnchorStyles)ConstantLookup.ConstantLookup2(668396));
			Tag283.gznu(FinancialYear, ConstantLookup.ConstantLookup2(668400) != 0);
			InstanceHolder3458.jkxj(FinancialYear, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(FinancialYear, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668412), (byte)ConstantLookup.ConstantLookup2(668416)));
			SharedInstanceHolder1532.geti(FinancialYear, InstanceHost345.gbni());
			Singleton2673.iqgy(FinancialYear, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668420), ConstantLookup.ConstantLookup2(668424)));
			Holder217.iktz(FinancialYear, StringTable.LookupString(57870));
			Singleton0293.ionk(FinancialYear, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668428), ConstantLookup.ConstantLookup2(668432)));
			Singleton2493.iqdo(FinancialYear, ConstantLookup.ConstantLookup2(668436));
			InstanceHolder0109.ggxf(FinancialYear, StringTable.LookupString(290925));
			ComboLoader.gvhq(FinancialYear, StringTable.LookupString(286701));
			Tag283.gznu(pageLabel, ConstantLookup.ConstantLookup2(668440) != 0);
			InstanceHolder3458.jkxj(pageLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(pageLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668452), (byte)ConstantLookup.ConstantLookup2(668456)));
			SharedInstanceHolder1532.geti(pageLabel, InstanceHost345.gbni());
			Singleton2673.iqgy(pageLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668460), ConstantLookup.ConstantLookup2(668464)));
			Holder217.iktz(pageLabel, StringTable.LookupString(227765));
			Singleton0293.ionk(pageLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668468), ConstantLookup.ConstantLookup2(668472)));
			Singleton2493.iqdo(pageLabel, ConstantLookup.ConstantLookup2(668476));
			InstanceHolder0109.ggxf(pageLabel, StringTable.LookupString(290925));
			ComboLoader.gvhq(pageLabel, StringTable.LookupString(237170));
			Tag283.gznu(totalLabel, ConstantLookup.ConstantLookup2(668480) != 0);
			InstanceHolder3458.jkxj(totalLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(totalLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(668484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668492), (byte)ConstantLookup.ConstantLookup2(668496)));
			SharedInstanceHolder1532.geti(totalLabel, InstanceHost345.gbni());
			Singleton2673.iqgy(totalLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668500), ConstantLookup.ConstantLookup2(668504)));
			Holder217.iktz(totalLabel, StringTable.LookupString(57972));
			Singleton0293.ionk(totalLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668508), ConstantLookup.ConstantLookup2(668512)));
			Singleton2493.iqdo(totalLabel, ConstantLookup.ConstantLookup2(668516));
			InstanceHolder0109.ggxf(totalLabel, StringTable.LookupString(290925));
			ComboLoader.gvhq(totalLabel, StringTable.LookupString(237197));
			InstanceHolder3458.jkxj(DetailAnnual, InstanceHolder3794.iwhb());
			Sentinel1723.hidv(DetailAnnual, null);
			InstanceHolder23613.gyda(DetailAnnual, (DockStyle)ConstantLookup.ConstantLookup2(668520));
			InstanceHolder00410.grbj(DetailAnnual, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668524), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668528), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668532), (byte)ConstantLookup.ConstantLookup2(668536)));
			SharedHolder1292.hgst(DetailAnnual, null);
			Singleton2673.iqgy(DetailAnnual, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668540), ConstantLookup.ConstantLookup2(668544)));
			Holder217.iktz(DetailAnnual, StringTable.LookupString(294464));
			ReedDeltaHolder.hfhv(DetailAnnual, null);
			SingletonHolder03710.hdxf(DetailAnnual, null);
			SingletonHolder40310.hcmt(DetailAnnual, null);
			InstanceHolder19816.hbbx(DetailAnnual, ConstantLookup.ConstantLookup2(668548) != 0);
			Tag326.gzrc(DetailAnnual, ConstantLookup.ConstantLookup2(668552) != 0);
			InstanceHolder27913.gygi(DetailAnnual, ConstantLookup.ConstantLookup2(668556));
			InstanceHolder22912.gwvm(DetailAnnual, ConstantLookup.ConstantLookup2(668560) != 0);
			Singleton0293.ionk(DetailAnnual, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668564), ConstantLookup.ConstantLookup2(668568)));
			Singleton2493.iqdo(DetailAnnual, ConstantLookup.ConstantLookup2(668572));
			ComboLoader.gvhq(DetailAnnual, StringTable.LookupString(294479));
			Holder235.ikxj(Holder253.ilav(GroupBox1), btn_reset);
			Holder235.ikxj(Holder253.ilav(GroupBox1), btn_QSave);
			Holder235.ikxj(Holder253.ilav(GroupBox1), btn_QuickGo);
			Holder235.ikxj(Holder253.ilav(GroupBox1), btn_Export);
			Holder235.ikxj(Holder253.ilav(GroupBox1), btn_Close);
			InstanceHolder23613.gyda(GroupBox1, (DockStyle)ConstantLookup.ConstantLookup2(668576));
			Singleton2673.iqgy(GroupBox1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668580), ConstantLookup.ConstantLookup2(668584)));
			Holder217.iktz(GroupBox1, StringTable.LookupString(737797));
			Singleton0293.ionk(GroupBox1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668588), ConstantLookup.ConstantLookup2(668592)));
			Singleton2493.iqdo(GroupBox1, ConstantLookup.ConstantLookup2(668596));
			SingletonHolder4157.gney(GroupBox1, ConstantLookup.ConstantLookup2(668600) != 0);
			Singleton3033.iqns(btn_reset, (AnchorStyles)ConstantLookup.ConstantLookup2(668604));
			InstanceHolder00410.grbj(btn_reset, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668608), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668612), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668616), (byte)ConstantLookup.ConstantLookup2(668620)));
			InstanceHolder33612.gxeg(btn_reset, InstanceHolder3878.jlax());
			SingletonHolder1714.jcvt(btn_reset, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668624));
			Singleton2673.iqgy(btn_reset, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668628), ConstantLookup.ConstantLookup2(668632)));
			Holder217.iktz(btn_reset, StringTable.LookupString(737814));
			Singleton0293.ionk(btn_reset, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668636), ConstantLookup.ConstantLookup2(668640)));
			Singleton2493.iqdo(btn_reset, ConstantLookup.ConstantLookup2(668644));
			ComboLoader.gvhq(btn_reset, StringTable.LookupString(737835));
			SingletonHolder3828.gjhg(btn_reset, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668648));
			SelfInstanceHolder289.jmzn(btn_reset, ConstantLookup.ConstantLookup2(668652) != 0);
			InstanceHolder0306.jhuq(btn_reset, new EventHandler(btn_reset_Click));
			Singleton3033.iqns(btn_QSave, (AnchorStyles)ConstantLookup.ConstantLookup2(668656));
			InstanceHolder00410.grbj(btn_QSave, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668668), (byte)ConstantLookup.ConstantLookup2(668672)));
			InstanceHolder33612.gxeg(btn_QSave, SingletonHolder13722.gvva());
			SingletonHolder1714.jcvt(btn_QSave, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668676));
			Singleton2673.iqgy(btn_QSave, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668680), ConstantLookup.ConstantLookup2(668684)));
			Holder217.iktz(btn_QSave, StringTable.LookupString(737852));
			Singleton0293.ionk(btn_QSave, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668688), ConstantLookup.ConstantLookup2(668692)));
			Singleton2493.iqdo(btn_QSave, ConstantLookup.ConstantLookup2(668696));
			ComboLoader.gvhq(btn_QSave, StringTable.LookupString(737871));
			SingletonHolder3828.gjhg(btn_QSave, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668700));
			SelfInstanceHolder289.jmzn(btn_QSave, ConstantLookup.ConstantLookup2(668704) != 0);
			InstanceHolder0306.jhuq(btn_QSave, new EventHandler(btn_QSave_Click));
			Singleton3033.iqns(btn_QuickGo, (AnchorStyles)ConstantLookup.ConstantLookup2(668708));
			InstanceHolder00410.grbj(btn_QuickGo, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668716), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668720), (byte)ConstantLookup.ConstantLookup2(668724)));
			InstanceHolder33612.gxeg(btn_QuickGo, SharedInstanceHolder2132.geyk());
			SingletonHolder1714.jcvt(btn_QuickGo, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668728));
			Singleton2673.iqgy(btn_QuickGo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668732), ConstantLookup.ConstantLookup2(668736)));
			Holder217.iktz(btn_QuickGo, StringTable.LookupString(737898));
			Singleton0293.ionk(btn_QuickGo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668740), ConstantLookup.ConstantLookup2(668744)));
			Singleton2493.iqdo(btn_QuickGo, ConstantLookup.ConstantLookup2(668748));
			ComboLoader.gvhq(btn_QuickGo, StringTable.LookupString(737921));
			SingletonHolder3828.gjhg(btn_QuickGo, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668752));
			SelfInstanceHolder289.jmzn(btn_QuickGo, ConstantLookup.ConstantLookup2(668756) != 0);
			InstanceHolder0306.jhuq(btn_QuickGo, new EventHandler(btn_QuickGo_Click));
			Singleton3033.iqns(btn_Export, (AnchorStyles)ConstantLookup.ConstantLookup2(668760));
			InstanceHolder00410.grbj(btn_Export, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668772), (byte)ConstantLookup.ConstantLookup2(668776)));
			InstanceHolder33612.gxeg(btn_Export, SingletonHolder3468.gjee());
			SingletonHolder1714.jcvt(btn_Export, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668780));
			Singleton2673.iqgy(btn_Export, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668784), ConstantLookup.ConstantLookup2(668788)));
			Holder217.iktz(btn_Export, StringTable.LookupString(622584));
			Singleton0293.ionk(btn_Export, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668792), ConstantLookup.ConstantLookup2(668796)));
			Singleton2493.iqdo(btn_Export, ConstantLookup.ConstantLookup2(668800));
			ComboLoader.gvhq(btn_Export, StringTable.LookupString(622605));
			SingletonHolder3828.gjhg(btn_Export, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668804));
			SelfInstanceHolder289.jmzn(btn_Export, ConstantLookup.ConstantLookup2(668808) != 0);
			InstanceHolder0306.jhuq(btn_Export, new EventHandler(btn_Export_Click));
			Singleton3033.iqns(btn_Close, (AnchorStyles)ConstantLookup.ConstantLookup2(668812));
			InstanceHolder00410.grbj(btn_Close, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(668816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(668820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(668824), (byte)ConstantLookup.ConstantLookup2(668828)));
			InstanceHolder33612.gxeg(btn_Close, InstanceHolder35412.gxfu());
			SingletonHolder1714.jcvt(btn_Close, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668832));
			Singleton2673.iqgy(btn_Close, new System.Drawing.Point(ConstantLookup.ConstantLookup2(668836), ConstantLookup.ConstantLookup2(668840)));
			Holder217.iktz(btn_Close, StringTable.LookupString(279924));
			Singleton0293.ionk(btn_Close, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668844), ConstantLookup.ConstantLookup2(668848)));
			Singleton2493.iqdo(btn_Close, ConstantLookup.ConstantLookup2(668852));
			ComboLoader.gvhq(btn_Close, StringTable.LookupString(53425));
			SingletonHolder3828.gjhg(btn_Close, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(668856));
			SelfInstanceHolder289.jmzn(btn_Close, ConstantLookup.ConstantLookup2(668860) != 0);
			InstanceHolder0306.jhuq(btn_Close, new EventHandler(btn_Close_Click));
			Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(668864), ConstantLookup.jnmp(668868)));
			Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(668872));
			Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(668876), ConstantLookup.ConstantLookup2(668880)));
			Holder235.ikxj(Holder253.ilau(this), GroupBox1);
			Holder235.ikxj(Holder253.ilau(this), DetailAnnual);
			Holder235.ikxj(Holder253.ilau(this), BaseContainer);
			SingletonHolder11923.gvtm(this, ConstantLookup.ConstantLookup2(668884) != 0);
			SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(668888));
			InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(668892) != 0);
			Holder217.ikty(this, StringTable.LookupString(737942));
			ComboLoader.gvhq(this, StringTable.LookupString(253964));
			SableIslandHolder.hfpv(this, new FormClosingEventHandler(frm_AnnualComputation_FormClosing));
			Holder127.ikct(this, new EventHandler(frm_AnnualComputation_Load));
			Holder091.ijvw(this, new KeyEventHandler(Close_KeyAction));
			Holder019.ijhz(BaseContainer, ConstantLookup.ConstantLookup2(668896) != 0);
			InstanceHolder21510.ghnd(BaseContainer);
			Holder019.ijhz(GroupBox1, ConstantLookup.ConstantLookup2(668900) != 0);
			Holder019.ijhy(this, ConstantLookup.ConstantLookup2(668904) != 0);
		}
	}
}
