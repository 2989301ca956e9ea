/*
 * Drives a comparison sheet on a Windows Forms form built with ReoGrid. OnSearchChanged scans rows
 * of PrimaryGrid and SecondaryGrid for text typed into searchTextBox, saving its position in
 * CurrentRow so a later call resumes from where the last scan stopped. InitializeSheet prepares
 * ckcu from ckii, styles it, then calls FormatRange for each caption range and ApplyNumberFormat
 * for numeric cells; both helpers work on ckcu, so InitializeSheet must have assigned it before
 * either runs. UpdateControlStates reacts to control changes by re-labelling ckfa and ckie,
 * enabling or disabling controls, and either calling FillPurchaseSheet or ResetRowSelection.
 */
using System;
using System.Windows.Forms;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;
using GSTBLL;
using WebControlCS;
using GSTUtility;
using System.Data.Sql;
using System.Data.SqlClient;
using TBUtility;
using System.Timers;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
	public partial class FrmGSTR2MonthlyComparison : Form
	{		
		/// <summary>
		/// Search handler; it scans only while glvu reports findNextRadio as set, and the
		/// end-of-range message check at the bottom runs either way.
		/// </summary>
		private void OnSearchChanged(object sender, EventArgs e)
		{
			if (Singletons.Marker3933.glvu(findNextRadio))
			{
				// Both grids go through gqqx before the scan, so each search starts from the same
				// grid state whichever branch then runs.
				Singletons.Token2854.gqqx(SecondaryGrid);
				Singletons.Token2854.gqqx(PrimaryGrid);
				// SearchMode picks which grid's cells are compared with the search text; in both
				// branches the row-skip test still reads PrimaryGrid.
				if (SearchMode == Singletons.ConstantLookup.ConstantLookup2(1093100))
				{
					// Starts a looked-up offset from CurrentRow and steps by a looked-up amount
					// while the row stays at or above a looked-up lower bound, so a repeated
					// search continues from the last hit instead of restarting.
					for (int row = CurrentRow - Singletons.ConstantLookup.ConstantLookup2(1093104); row >= Singletons.ConstantLookup.ConstantLookup2(1093128); row -= Singletons.ConstantLookup.ConstantLookup2(1093124))
					{
						// CurrentRow is written before the match test, so after a break it holds
						// the matched row; when nothing matches it is left at the last row
						// examined, which is what the check after the loops sees.
						CurrentRow = row;
						// Rows whose PrimaryGrid cell at the looked-up column passes
						// IsSecondarySource against the looked-up string are skipped and never
						// compared.
						if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093108)))), Singletons.StringTable.LookupString(293803)))
						{
							// The SecondaryGrid cell text and the search box text both pass
							// through jilx and then ghlr before gnmm compares them, so both sides
							// get identical treatment before the test.
							if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(SecondaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093112))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
							{
								// On a match, gpmz receives SecondaryGrid and the matched row's
								// cell at a looked-up column, and gmks receives the row and a
								// looked-up flag; break then ends the scan with CurrentRow on this
								// row.
								Singletons.Sentinel3292.gpmz(SecondaryGrid, Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(SecondaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093116)));
								Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(SecondaryGrid), row), Singletons.ConstantLookup.ConstantLookup2(1093120) != 0);
								break;
							}
						}
					}
				}
				else
				{
					// Same scan shape as the first branch, with its own looked-up offset, step and
					// lower bound.
					for (int row = CurrentRow - Singletons.ConstantLookup.ConstantLookup2(1093132); row >= Singletons.ConstantLookup.ConstantLookup2(1093156); row -= Singletons.ConstantLookup.ConstantLookup2(1093152))
					{
						CurrentRow = row;
						if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093136)))), Singletons.StringTable.LookupString(293803)))
						{
							// In this branch both the skip test and the text comparison read
							// PrimaryGrid, so SecondaryGrid is searched only in the other mode.
							if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093140))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
							{
								// The match handling mirrors the first branch but targets
								// PrimaryGrid and its row.
								Singletons.Sentinel3292.gpmz(PrimaryGrid, Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(1093144)));
								Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), row), Singletons.ConstantLookup.ConstantLookup2(1093148) != 0);
								break;
							}
						}
					}
				}
			}
			// Runs whether or not the scan ran; once CurrentRow has reached a looked-up bound,
			// gptd shows a looked-up message.
			if (CurrentRow <= Singletons.ConstantLookup.ConstantLookup2(1093160)) { DialogResult result = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(571327)); }			
		}
		
		/// <summary>
		/// Builds the sheet in a fixed order: ckii is configured, ckcu is taken from it, sheet-wide
		/// style and settings come next, then the sized items, caption ranges, number formats and
		/// the two final hgbz calls.
		/// </summary>
		private void InitializeSheet()
		{
			Singletons.Marker2563.gllc(ckii, Singletons.SingletonHolder2969.gmvq());
			Singletons.SingletonHolder31013.hjwz(ckii, Singletons.InstanceHolder2268.jkob());
			// ckcu is stored in a field because FormatRange and ApplyNumberFormat read it rather
			// than taking it as a parameter; calling them before this line would pass them
			// whatever ckcu held before.
			ckcu = Singletons.InstanceHolder14416.haxt(ckii);
			Singletons.SharedHolder076.imkd(ckcu);
			// One style object, given a looked-up string by jadt, is applied to
			// RangePosition.EntireRange so every cell starts from the same base before the header
			// ranges override it.
			WorksheetRangeStyle style = Singletons.SingletonHolder20920.jfix();
			Singletons.InstanceHolder82.jadt(style, Singletons.StringTable.LookupString(227289));
			Singletons.InstanceHolder20511.gkak(ckcu, RangePosition.EntireRange, style);
			// Two WorksheetSettings values are switched by looked-up flags, each turned into a
			// bool by comparing the looked-up number with zero.
			Singletons.SingletonHolder1678.gipy(ckcu, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(1093164), Singletons.ConstantLookup.ConstantLookup2(1093168) != 0);
			Singletons.SingletonHolder1678.gipy(ckcu, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(1093172), Singletons.ConstantLookup.ConstantLookup2(1093176) != 0);
			// ColumnWidth and DecimalPlaces are field values, so whatever they hold when
			// InitializeSheet runs shapes the sheet; changing them later does not restyle it
			// without another call.
			Singletons.InstanceHolder11410.ghfg(ckcu, ColumnWidth);
			Singletons.RusticWillow.gfus(ckcu, DecimalPlaces);
			// gcze receives ckcu, a looked-up number, a value geka reads back from ckcu, and a
			// ushort size.
			Singletons.SingletonHolder4056.gcze(ckcu, Singletons.ConstantLookup.ConstantLookup2(1093180), Singletons.SharedInstanceHolder0342.geka(ckcu), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093184));
			// Each of the fifteen iewf calls from here on takes the item gaee picks out of
			// gboq(ckcu) by a looked-up index and gives it a looked-up ushort; the pairs are
			// independent, so one can be changed without touching the others.
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093188)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093192));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093196)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093200));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093204)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093208));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093212)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093216));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093220)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093224));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093228)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093232));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093236)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093240));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093244)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093248));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093252)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093256));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093260)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093264));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093268)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093272));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093276)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093280));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093284)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093288));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093292)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093296));
			Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(ckcu), Singletons.ConstantLookup.ConstantLookup2(1093300)), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093304));
			// Twenty-one caption ranges are styled, each with explicit alignments, so
			// FormatRange's default alignments are never used here.
			FormatRange(Singletons.StringTable.LookupString(293357), Singletons.StringTable.LookupString(379493), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093308), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093312), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093316));
			FormatRange(Singletons.StringTable.LookupString(293391), Singletons.StringTable.LookupString(534690), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093320), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093324), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093328));
			FormatRange(Singletons.StringTable.LookupString(293427), Singletons.StringTable.LookupString(279113), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093332), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093336), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093340));
			FormatRange(Singletons.StringTable.LookupString(462903), Singletons.StringTable.LookupString(534649), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093344), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093348), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093352));
			FormatRange(Singletons.StringTable.LookupString(534729), Singletons.StringTable.LookupString(534718), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093356), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093360), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093364));
			FormatRange(Singletons.StringTable.LookupString(534785), Singletons.StringTable.LookupString(534734), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093368), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093372), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093376));
			FormatRange(Singletons.StringTable.LookupString(524972), Singletons.StringTable.LookupString(534752), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093380), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093384), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093388));
			FormatRange(Singletons.StringTable.LookupString(237452), Singletons.StringTable.LookupString(534718), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093392), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093396), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093400));
			FormatRange(Singletons.StringTable.LookupString(998315), Singletons.StringTable.LookupString(534734), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093404), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093408), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093412));
			FormatRange(Singletons.StringTable.LookupString(396110), Singletons.StringTable.LookupString(534790), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093416), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093420), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093424));
			FormatRange(Singletons.StringTable.LookupString(482166), Singletons.StringTable.LookupString(1072662), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093428), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093432), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093436));
			FormatRange(Singletons.StringTable.LookupString(1009494), Singletons.StringTable.LookupString(1072691), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093440), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093444), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093448));
			FormatRange(Singletons.StringTable.LookupString(534863), Singletons.StringTable.LookupString(534718), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093452), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093456), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093460));
			FormatRange(Singletons.StringTable.LookupString(534868), Singletons.StringTable.LookupString(534734), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093464), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093468), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093472));
			FormatRange(Singletons.StringTable.LookupString(396143), Singletons.StringTable.LookupString(534790), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093476), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093480), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093484));
			FormatRange(Singletons.StringTable.LookupString(482399), Singletons.StringTable.LookupString(1072712), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093488), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093492), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093496));
			FormatRange(Singletons.StringTable.LookupString(293599), Singletons.StringTable.LookupString(533405), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093500), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093504), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093508));
			FormatRange(Singletons.StringTable.LookupString(1072735), Singletons.StringTable.LookupString(534822), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093512), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093516), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093520));
			FormatRange(Singletons.StringTable.LookupString(1004158), Singletons.StringTable.LookupString(72923), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093524), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093528), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093532));
			FormatRange(Singletons.StringTable.LookupString(414534), Singletons.StringTable.LookupString(117222), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093536), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093540), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093544));
			FormatRange(Singletons.StringTable.LookupString(525145), Singletons.StringTable.LookupString(486863), (ushort)Singletons.ConstantLookup.ConstantLookup2(1093548), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1093552), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1093556));
			// DecimalPlaces is passed by ref into gsqh, so whatever that call leaves in the field
			// is the value ApplyNumberFormat's address on the next line is built from; this call
			// applies a looked-up flag with null format arguments to the range hcjl builds.
			Singletons.SingletonHolder34911.hcip(ckcu, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1072746), Singletons.SingletonHolder0998.gsqh(ref DecimalPlaces)), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1093560), null);
			// The numeric range address is built by ilyh from a looked-up string and
			// DecimalPlaces, so the affected cells follow the decimal setting rather than a fixed
			// address.
			ApplyNumberFormat(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(1072755), DecimalPlaces));
			// These two hgbz calls come last, after all ranges and formats are in place, each
			// passing ckcu a pair of looked-up numbers.
			Singletons.JuniperRidgeHolder.hgbz(ckcu, Singletons.ConstantLookup.ConstantLookup2(1093564), Singletons.ConstantLookup.ConstantLookup2(1093568));
			Singletons.JuniperRidgeHolder.hgbz(ckcu, Singletons.ConstantLookup.ConstantLookup2(1093572), Singletons.ConstantLookup.ConstantLookup2(1093576));
		}
		
		/// <summary>
		/// Styles one caption block: it resolves the address against ckcu, runs gydo on the range,
		/// writes the caption, then sets alignment, wrapping, two flags, colours and border on it.
		/// </summary>
		private void FormatRange(string address, string caption, ushort size, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
		{
			// The address string is resolved through giaq(ckcu), so the range always belongs to
			// the sheet InitializeSheet set up.
			ReferenceRange range = Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(ckcu), address);
			Singletons.InstanceHolder24313.gydo(range);
			Singletons.InstanceHolder19312.gwss(range, caption);
			// Alignment, wrap mode and colours are all set on the object gffi returns for the
			// range, while the flag on the following line and the border go through the range
			// itself or gpqx.
			Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(range), horizontalAlign);
			Singletons.TreeBuilder.gtxk(Singletons.SharedInstanceHolder2982.gffi(range), verticalAlign);
			Singletons.SingletonHolder0528.gsmr(Singletons.SharedInstanceHolder2982.gffi(range), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(1093580));
			Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.ConstantLookup.ConstantLookup2(1093584) != 0);
			Singletons.SharedHolder0752.hgol(range, Singletons.ConstantLookup.ConstantLookup2(1093588) != 0);
			// Foreground and background colours are read from GlobalVariable at each call, so
			// every caption range shares the colours current when InitializeSheet runs.
			Singletons.DuneBeaconHolder.hfdr(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
			Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
			// A gray solid border is applied to the object gpqx returns for the range, which marks
			// off each caption block the same way.
			Singletons.SingletonHolder17522.goge(Singletons.Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
		}
		
		/// <summary>
		/// Applies a number format to one address on ckcu using a looked-up flag and a fresh
		/// NumberFormatArgs object.
		/// </summary>
		private void ApplyNumberFormat(string address)
		{		
			int flag = Singletons.ConstantLookup.ConstantLookup2(1093592);
			NumberDataFormatter.NumberFormatArgs nm = Singletons.FernBeaconHolder.hfdv();
			// The args get a looked-up short value and a looked-up negative-number style;
			// DecimalPlaces is not read here and only affects which address the caller passes.
			Singletons.Singleton3995.hdtf(nm, (short)Singletons.ConstantLookup.ConstantLookup2(1093596));
			Singletons.SingletonHolder35111.hcit(nm, (NumberDataFormatter.NumberNegativeStyle)Singletons.ConstantLookup.ConstantLookup2(1093600));
			Singletons.SingletonHolder34911.hcip(ckcu, address, (CellDataFormatFlag)flag, nm);		
		}
		
		/// <summary>
		/// Control-change handler; the ckfa part runs only when hjpy reports ckfa, and the ckie
		/// part runs on every call.
		/// </summary>
		private void UpdateControlStates(object sender, EventArgs e)
		{
			if (Singletons.SingletonHolder22313.hjpy(ckfa))
			{
				// Only when ckfa's gerw text passes IsSecondarySource against the looked-up string
				// is ckfa switched and re-labelled.
				if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(ckfa), Singletons.StringTable.LookupString(538039)))
				{
					// The flag given to ckfa depends on both HasPartywiseData and
					// GlobalVariable.Global_PartyMasterType matching a looked-up value; if either
					// fails, the other looked-up flag is used.
					if (HasPartywiseData && (int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(1093604))
					{
						Singletons.SingletonHolder3259.gmxx(ckfa, Singletons.ConstantLookup.ConstantLookup2(1093608) != 0);
					}
					else
					{
						Singletons.SingletonHolder3259.gmxx(ckfa, Singletons.ConstantLookup.ConstantLookup2(1093612) != 0);
					}
					Singletons.ComboLoader.gvhq(ckfa, Singletons.StringTable.LookupString(1040069));
				}
			}
			// This branch decides by comparing ckie's gerw text with a looked-up string; the else
			// branch hands ckie that same string, while this branch hands it a different one.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.gerw(ckie), Singletons.StringTable.LookupString(534896)))
			{
				Singletons.ComboLoader.gvhq(ckie, Singletons.StringTable.LookupString(574593));
				// ckir and ckih receive looked-up flags before FillPurchaseSheet runs, so their
				// state is already set when the sheet is filled.
				Singletons.SingletonHolder3259.gmxx(ckir, Singletons.ConstantLookup.ConstantLookup2(1093616) != 0);
				Singletons.SingletonHolder3259.gmxx(ckih, Singletons.ConstantLookup.ConstantLookup2(1093620) != 0);
				FillPurchaseSheet(Singletons.ConstantLookup.ConstantLookup2(1093624), Singletons.StringTable.LookupString(1073));
			}
			else
			{
				// ResetRowSelection runs before ckie is re-labelled and before ckir and ckih get
				// this branch's flags, and no FillPurchaseSheet call follows on this path.
				ResetRowSelection();
				Singletons.ComboLoader.gvhq(ckie, Singletons.StringTable.LookupString(534896));
				Singletons.SingletonHolder3259.gmxx(ckir, Singletons.ConstantLookup.ConstantLookup2(1093628) != 0);
				Singletons.SingletonHolder3259.gmxx(ckih, Singletons.ConstantLookup.ConstantLookup2(1093632) != 0);
			}
		}
	}
}
