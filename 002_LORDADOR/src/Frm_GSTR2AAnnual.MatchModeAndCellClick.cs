/*
 * Handles the option and match-mode controls, the grid click handlers and two data helpers for the
 * annual return form. Radio-button changes pass the statusCombo text, or an empty string, with a
 * looked-up mode value to either FillGrid or ApplyFilter. Which one is called depends on
 * searchPanel. The click handlers set context-menu item states from the clicked row's summaryGrid
 * and invoiceGrid cells, and they store state in shared fields: retryCount and, from
 * HandleCellClick only, fromPeriod and toPeriod. QueryFirstInvoiceNumber builds one query text,
 * runs it through the sale-register BLL and reads a single cell back. GetGSTR2B_Hash turns a JSON
 * payload into composite invoice keys in a hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Ionic.Zip;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebtelDownload;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
	{

		/// <summary>
		/// Acts only when glvu reports manualMatchRadio set, so an event that leaves the radio
		/// unset does nothing. The statusCombo text is passed on only when goqw of the combo
		/// exceeds the looked-up bound and IsPrimarySource accepts the text against an empty
		/// string. Failing either test leads to the call with an empty string. For example, a combo
		/// whose goqw value is not above the bound always filters with "".
		/// </summary>
		partial void OnFirstOptionChanged(object sender, System.EventArgs e)
		{
			if (Singletons.Marker3933.glvu(manualMatchRadio))
			{
				if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405916))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
					{
						// The early return keeps the empty-string fallback call below from also
						// running after this one.
						ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(405920));
						return;
					}
				}
				ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(405924));
			}
		}

		/// <summary>
		/// Same pattern as OnFirstOptionChanged, but keyed on tolerantRadio and using its own
		/// looked-up mode values.
		/// </summary>
		partial void OnSecondOptionChanged(object sender, System.EventArgs e)
		{
			if (Singletons.Marker3933.glvu(tolerantRadio))
			{
				if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405928))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
					{
						ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(405932));
						return;
					}
				}
				ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(405936));
			}
		}

		/// <summary>
		/// Same pattern again, keyed on strictRadio with its own looked-up mode values.
		/// </summary>
		partial void OnThirdOptionChanged(object sender, System.EventArgs e)
		{
			if (Singletons.Marker3933.glvu(strictRadio))
			{
				if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405940))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
					{
						ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(405944));
						return;
					}
				}
				ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(405948));
			}
		}

		/// <summary>
		/// Dispatches to FillGrid or ApplyFilter. The choice depends on searchPanel and on which
		/// radio is set.
		/// </summary>
		partial void OnMatchModeChanged(object sender, System.EventArgs e)
		{
			// When isjy(searchPanel) exceeds the bound, the three sort radios drive FillGrid.
			// Otherwise the four match radios drive ApplyFilter.
			if (Singletons.Singleton1634.isjy(searchPanel) > Singletons.ConstantLookup.ConstantLookup2(405952))
			{
				// Radios are tested in a fixed order, and the first one glvu reports set wins and
				// returns. If none is set, nothing is called.
				if (Singletons.Marker3933.glvu(manualRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405956))
					{
						// FillGrid takes the mode value first and the status text second, the
						// reverse of ApplyFilter's argument order.
						FillGrid(Singletons.ConstantLookup.ConstantLookup2(405960), Singletons.SharedInstanceHolder1352.gerw(statusCombo));
						return;
					}
					FillGrid(Singletons.ConstantLookup.ConstantLookup2(405964), "");
					return;
				}
				if (Singletons.Marker3933.glvu(descendingRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405968))
					{
						FillGrid(Singletons.ConstantLookup.ConstantLookup2(405972), Singletons.SharedInstanceHolder1352.gerw(statusCombo));
						return;
					}
					FillGrid(Singletons.ConstantLookup.ConstantLookup2(405976), "");
					return;
				}
				if (Singletons.Marker3933.glvu(ascendingRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405980))
					{
						FillGrid(Singletons.ConstantLookup.ConstantLookup2(405984), Singletons.SharedInstanceHolder1352.gerw(statusCombo));
						return;
					}
					FillGrid(Singletons.ConstantLookup.ConstantLookup2(405988), "");
					return;
				}
			}
			else
			{
				// This branch repeats the logic of the three option handlers above and adds
				// defaultRadio. A change to one filter rule has to be made in both places to keep
				// them in step.
				if (Singletons.Marker3933.glvu(manualMatchRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(405992))
					{
						if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(405996));
							return;
						}
					}
					ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(406000));
					return;
				}
				if (Singletons.Marker3933.glvu(tolerantRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(406004))
					{
						if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(406008));
							return;
						}
					}
					ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(406012));
					return;
				}
				if (Singletons.Marker3933.glvu(strictRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(406016))
					{
						if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(406020));
							return;
						}
					}
					ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(406024));
					return;
				}
				// defaultRadio is handled only here; it has no handler of its own in this file.
				if (Singletons.Marker3933.glvu(defaultRadio))
				{
					if (Singletons.Sentinel053.goqw(statusCombo) > Singletons.ConstantLookup.ConstantLookup2(406028))
					{
						if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(statusCombo), ""))
						{
							ApplyFilter(Singletons.SharedInstanceHolder1352.gerw(statusCombo), Singletons.ConstantLookup.ConstantLookup2(406032));
							return;
						}
					}
					ApplyFilter("", Singletons.ConstantLookup.ConstantLookup2(406036));
				}
			}
		}


		/// <summary>
		/// For each row, reads an id from a summaryGrid cell and sets the state of the matching
		/// rows in both grids. Ids listed in selectedIds get one flag. Other ids get a second flag,
		/// except one looked-up id value.
		/// </summary>
		private void SyncRowSelection(System.Collections.ArrayList selectedIds)
		{
			int rowIndex = Singletons.ConstantLookup.ConstantLookup2(406060);
			// The loop bound is the invoiceGrid row count, while the same rowIndex is used on
			// summaryGrid as well. The two grids therefore have to hold rows in the same order and
			// number.
			while (rowIndex < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(invoiceGrid)))
			{
				// Membership in selectedIds is tested first. A listed id therefore takes this
				// branch even when it equals the value excluded in the else-if test.
				if (Singletons.SingletonHolder11612.hjhp(selectedIds, Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(406064))))))
				{
					// summaryGrid and invoiceGrid rows are set together so the two grids show the
					// same state for a row.
					Singletons.InstanceHolder1664.iuia(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(406068) != 0);
					Singletons.InstanceHolder1664.iuia(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(406072) != 0);
				}
				else if (Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(406076)))) != Singletons.ConstantLookup.ConstantLookup2(406080))
				{
					// Reached for ids that are not in selectedIds and differ from the looked-up
					// value. A row whose id equals that value keeps its current state in both
					// grids.
					Singletons.InstanceHolder1664.iuia(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(406084) != 0);
					Singletons.InstanceHolder1664.iuia(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), rowIndex), Singletons.ConstantLookup.ConstantLookup2(406088) != 0);
				}
				rowIndex += Singletons.ConstantLookup.ConstantLookup2(406092);
			}
		}

		/// <summary>
		/// Sets context-menu item states for a clicked row, records the row in retryCount, and may
		/// update fromPeriod and toPeriod before handing gridContextMenu to gvmk. If neither the
		/// nested tests nor the fallback test holds, only the nine common items change.
		/// </summary>
		partial void HandleCellClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			// Continues only when hgtp of the event, cast to int, matches the looked-up value and
			// gxzo(e) exceeds its bound. gxzo(e) is then used as the row index into both grids.
			if ((int)Singletons.SharedHolder1402.hgtp(e) == Singletons.ConstantLookup.ConstantLookup2(406096))
			{
				if (Singletons.InstanceHolder19213.gxzo(e) > Singletons.ConstantLookup.ConstantLookup2(406100))
				{
					// These nine items are set on every qualifying click before any branch runs,
					// so their state never carries over from an earlier click.
					Singletons.Sentinel379.izat(detailsMenuItem, Singletons.ConstantLookup.ConstantLookup2(406104) != 0);
					Singletons.Sentinel379.izat(selectAllMenuItem, Singletons.ConstantLookup.ConstantLookup2(406108) != 0);
					Singletons.Sentinel379.izat(invertMenuItem, Singletons.ConstantLookup.ConstantLookup2(406112) != 0);
					Singletons.Sentinel379.izat(filterMenuItem, Singletons.ConstantLookup.ConstantLookup2(406116) != 0);
					Singletons.Sentinel379.izat(sortMenuItem, Singletons.ConstantLookup.ConstantLookup2(406120) != 0);
					Singletons.Sentinel379.izat(groupMenuItem, Singletons.ConstantLookup.ConstantLookup2(406124) != 0);
					Singletons.Sentinel379.izat(ungroupMenuItem, Singletons.ConstantLookup.ConstantLookup2(406128) != 0);
					Singletons.Sentinel379.izat(refreshMenuItem, Singletons.ConstantLookup.ConstantLookup2(406132) != 0);
					Singletons.Sentinel379.izat(closeMenuItem, Singletons.ConstantLookup.ConstantLookup2(406136) != 0);
					// Three nested tests read the clicked summaryGrid row. If any of them fails,
					// control falls through to the IsSecondarySource test further down instead of
					// returning.
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406140)))), Singletons.StringTable.LookupString(293803)))
					{
						if (Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406144)))) > Singletons.ConstantLookup.ConstantLookup2(406148))
						{
							if (Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406152)))) > Singletons.ConstantLookup.ConstantLookup2(406156))
							{
								// The clicked row index is kept in the retryCount field. Both
								// paths that reach gvmk set it first.
								retryCount = Singletons.InstanceHolder19213.gxzo(e);
								Singletons.Sentinel379.izat(copyMenuItem, Singletons.ConstantLookup.ConstantLookup2(406160) != 0);
								Singletons.Sentinel379.izat(pasteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406164) != 0);
								Singletons.Sentinel379.izat(printMenuItem, Singletons.ConstantLookup.ConstantLookup2(406168) != 0);
								Singletons.Sentinel379.izat(deleteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406172) != 0);
								// The export item's state depends on a second IsSecondarySource
								// test, made with a different looked-up string than the other
								// tests.
								if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406176)))), Singletons.StringTable.LookupString(535606)))
								{
									Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406180) != 0);
								}
								else
								{
									Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406184) != 0);
									// The search starts at the clicked row itself and changes row
									// by subtraction. The first row whose summaryGrid cell passes
									// IsSecondarySource supplies fromPeriod and toPeriod from the
									// same invoiceGrid row, and break stops at that nearest match.
									// If no row qualifies, both fields keep whatever an earlier
									// click left in them.
									for (int row = Singletons.InstanceHolder19213.gxzo(e); row >= Singletons.ConstantLookup.ConstantLookup2(406204); row -= Singletons.ConstantLookup.ConstantLookup2(406200))
									{
										if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), row)), Singletons.ConstantLookup.ConstantLookup2(406188)))), Singletons.StringTable.LookupString(293803)))
										{
											fromPeriod = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), row)), Singletons.ConstantLookup.ConstantLookup2(406192))));
											toPeriod = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), row)), Singletons.ConstantLookup.ConstantLookup2(406196))));
											break;
										}
									}
									// UpdateMenuState runs after the period fields are set. The
									// other export path above calls neither the search nor
									// UpdateMenuState.
									UpdateMenuState();
								}
								// gridContextMenu is handed to gvmk only after every item state is
								// final. The return keeps the fallback block below from running a
								// second time.
								Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
								return;
							}
						}
					}
					// Fallback for a click that failed the nested tests. If this test also fails,
					// only the nine common items above have changed.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406208)))), Singletons.StringTable.LookupString(293803)))
					{
						retryCount = Singletons.InstanceHolder19213.gxzo(e);
						Singletons.Sentinel379.izat(copyMenuItem, Singletons.ConstantLookup.ConstantLookup2(406212) != 0);
						Singletons.Sentinel379.izat(pasteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406216) != 0);
						Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406220) != 0);
						Singletons.Sentinel379.izat(printMenuItem, Singletons.ConstantLookup.ConstantLookup2(406224) != 0);
						Singletons.Sentinel379.izat(deleteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406228) != 0);
						// On this path the periods come straight from the clicked invoiceGrid row,
						// with no search across other rows.
						fromPeriod = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406232))));
						toPeriod = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406236))));
						UpdateMenuState();
						Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
					}
				}
			}
		}

		/// <summary>
		/// Mirrors HandleCellClick with fewer steps. Its numeric test reads invoiceGrid, not
		/// summaryGrid, and it never changes fromPeriod or toPeriod or calls UpdateMenuState.
		/// </summary>
		partial void HandleRowHeaderClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			if ((int)Singletons.SharedHolder1402.hgtp(e) == Singletons.ConstantLookup.ConstantLookup2(406240))
			{
				if (Singletons.InstanceHolder19213.gxzo(e) > Singletons.ConstantLookup.ConstantLookup2(406244))
				{
					Singletons.Sentinel379.izat(detailsMenuItem, Singletons.ConstantLookup.ConstantLookup2(406248) != 0);
					Singletons.Sentinel379.izat(selectAllMenuItem, Singletons.ConstantLookup.ConstantLookup2(406252) != 0);
					Singletons.Sentinel379.izat(invertMenuItem, Singletons.ConstantLookup.ConstantLookup2(406256) != 0);
					Singletons.Sentinel379.izat(filterMenuItem, Singletons.ConstantLookup.ConstantLookup2(406260) != 0);
					Singletons.Sentinel379.izat(sortMenuItem, Singletons.ConstantLookup.ConstantLookup2(406264) != 0);
					Singletons.Sentinel379.izat(groupMenuItem, Singletons.ConstantLookup.ConstantLookup2(406268) != 0);
					Singletons.Sentinel379.izat(ungroupMenuItem, Singletons.ConstantLookup.ConstantLookup2(406272) != 0);
					Singletons.Sentinel379.izat(refreshMenuItem, Singletons.ConstantLookup.ConstantLookup2(406276) != 0);
					Singletons.Sentinel379.izat(closeMenuItem, Singletons.ConstantLookup.ConstantLookup2(406280) != 0);
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406284)))), Singletons.StringTable.LookupString(293803)))
					{
						// Unlike HandleCellClick there is a single iini test, and it reads the
						// clicked row of invoiceGrid.
						if (Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406288)))) > Singletons.ConstantLookup.ConstantLookup2(406292))
						{
							retryCount = Singletons.InstanceHolder19213.gxzo(e);
							// Paste is set before copy here, the reverse of HandleCellClick. Each
							// item is set independently, so the order has no effect.
							Singletons.Sentinel379.izat(pasteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406296) != 0);
							Singletons.Sentinel379.izat(copyMenuItem, Singletons.ConstantLookup.ConstantLookup2(406300) != 0);
							Singletons.Sentinel379.izat(printMenuItem, Singletons.ConstantLookup.ConstantLookup2(406304) != 0);
							Singletons.Sentinel379.izat(deleteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406308) != 0);
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406312)))), Singletons.StringTable.LookupString(535606)))
							{
								Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406316) != 0);
							}
							else
							{
								Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406320) != 0);
							}
							// Depends on the endTicks field. The override of detailsMenuItem below
							// has to stay after the earlier detailsMenuItem setting so that it
							// takes effect.
							if (endTicks > Singletons.ConstantLookup.ConstantLookup2(406324))
							{
								// Applies only when the summaryGrid cell converts through iini to
								// exactly zero.
								if (Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406328)))) == 0L)
								{
									Singletons.Sentinel379.izat(detailsMenuItem, Singletons.ConstantLookup.ConstantLookup2(406332) != 0);
								}
							}
							Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
							return;
						}
					}
					// Fallback sets five items and retryCount, then hands over the menu. The
					// period fields are left unchanged.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), Singletons.InstanceHolder19213.gxzo(e))), Singletons.ConstantLookup.ConstantLookup2(406336)))), Singletons.StringTable.LookupString(293803)))
					{
						retryCount = Singletons.InstanceHolder19213.gxzo(e);
						Singletons.Sentinel379.izat(copyMenuItem, Singletons.ConstantLookup.ConstantLookup2(406340) != 0);
						Singletons.Sentinel379.izat(pasteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406344) != 0);
						Singletons.Sentinel379.izat(exportMenuItem, Singletons.ConstantLookup.ConstantLookup2(406348) != 0);
						Singletons.Sentinel379.izat(printMenuItem, Singletons.ConstantLookup.ConstantLookup2(406352) != 0);
						Singletons.Sentinel379.izat(deleteMenuItem, Singletons.ConstantLookup.ConstantLookup2(406356) != 0);
						Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
					}
				}
			}
		}




		/// <summary>
		/// Returns an empty string unless the BLL call succeeds by the exception test and returns
		/// at least one qualifying row. In that case it returns one cell converted to a string.
		/// </summary>
		private string QueryFirstInvoiceNumber(long companyId, long yearId, int month, int returnPeriod)
		{
			string invoiceNumber = "";
			// The sale-register BLL instance comes from gwgc, and the query itself runs through
			// guvk further down.
			GSTBLL.GST_SaleRegisterMaster_BLL registerBll = Singletons.InstanceHolder02911.gwgc();
			long companyArg = companyId;
			long yearArg = yearId;
			int monthArg = month;
			int periodArg = returnPeriod;
			System.Data.DataSet result;
			// queries and queryList refer to the same list. The entry added through queryList is
			// therefore what guvk receives as queries.
			System.Collections.ArrayList queries = Singletons.SingletonHolder22510.gtam();
			System.Collections.ArrayList queryList = queries;
			// parts alternates looked-up string fragments with yearId, companyId, month,
			// returnPeriod and two looked-up numbers. ghus combines them into a single entry that
			// jftr adds to the list. The order of parts fixes the order of the text.
			object[] parts = new object[Singletons.ConstantLookup.ConstantLookup2(406508)];
			parts[Singletons.ConstantLookup.ConstantLookup2(406512)] = Singletons.StringTable.LookupString(538125);
			parts[Singletons.ConstantLookup.ConstantLookup2(406516)] = yearId;
			parts[Singletons.ConstantLookup.ConstantLookup2(406520)] = Singletons.StringTable.LookupString(206692);
			parts[Singletons.ConstantLookup.ConstantLookup2(406524)] = companyId;
			parts[Singletons.ConstantLookup.ConstantLookup2(406528)] = Singletons.StringTable.LookupString(206729);
			parts[Singletons.ConstantLookup.ConstantLookup2(406532)] = month;
			parts[Singletons.ConstantLookup.ConstantLookup2(406536)] = Singletons.StringTable.LookupString(206756);
			parts[Singletons.ConstantLookup.ConstantLookup2(406540)] = returnPeriod;
			parts[Singletons.ConstantLookup.ConstantLookup2(406544)] = Singletons.StringTable.LookupString(206787);
			parts[Singletons.ConstantLookup.ConstantLookup2(406548)] = Singletons.ConstantLookup.ConstantLookup2(406552);
			parts[Singletons.ConstantLookup.ConstantLookup2(406556)] = Singletons.StringTable.LookupString(206816);
			parts[Singletons.ConstantLookup.ConstantLookup2(406560)] = Singletons.ConstantLookup.ConstantLookup2(406564);
			parts[Singletons.ConstantLookup.ConstantLookup2(406568)] = Singletons.StringTable.LookupString(206845);
			int queryIndex = Singletons.SingletonHolder1014.jftr(queryList, Singletons.InstanceHolder30510.ghus(parts));
			// The shared exception field is passed by ref, so guvk can replace it. Its state after
			// the call decides whether the result is read at all.
			result = Singletons.HashCursor.guvk(registerBll, companyArg, yearArg, monthArg, periodArg, queries, ref exception);
			// The result is read only when IsSecondarySource accepts the text from hdkl(exception)
			// against the looked-up string.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(exception), Singletons.StringTable.LookupString(83806)))
			{
				if (result != null)
				{
					// Two count checks, first on the set and then on the selected table's rows, so
					// an empty result leaves invoiceNumber as "".
					if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(result)) > Singletons.ConstantLookup.ConstantLookup2(406572))
					{
						if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(result), Singletons.ConstantLookup.ConstantLookup2(406576)))) > Singletons.ConstantLookup.ConstantLookup2(406580))
						{
							// Reads one looked-up row and column, passes the value through gpbj
							// with a looked-up string, and converts it with jilx.
							invoiceNumber = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(result), Singletons.ConstantLookup.ConstantLookup2(406584))), Singletons.ConstantLookup.ConstantLookup2(406588)), Singletons.StringTable.LookupString(116687)));
						}
					}
				}
			}
			// Clearing the local only drops this method's reference to the data set.
			result = null;
			return invoiceNumber;
		}

		/// <summary>
		/// Flattens each supplier's invoices from the deserialized payload into string keys. The
		/// keys are stored in HT_GSTR2B_Data, with each key also used as its own value.
		/// </summary>
		public void GetGSTR2B_Hash(string json, ref System.Collections.Hashtable HT_GSTR2B_Data)
		{
			GSTR2B_GetAllDetails details;
			string key = "";
			// A null table is replaced by a new one, and because the parameter is by ref the
			// caller receives it. A table passed in is added to, not cleared, so repeated calls
			// accumulate keys.
			if (HT_GSTR2B_Data == null)
			{
				HT_GSTR2B_Data = Singletons.HashTableFactory.haaq();
			}
			// JsonConvert.DeserializeObject throws on malformed JSON, and nothing here catches it.
			// The caller's table may already have been created by then.
			details = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
			// Each level of the object graph is null-checked. A null at any level, or a count not
			// above the bound, leaves the table unchanged.
			if (details != null)
			{
				if (Singletons.Holder131.ikdb(details) != null)
				{
					if (Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(details)) != null)
					{
						if (Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(details))) != null)
						{
							if (Singletons.Sentinel0652.hhvp(Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(details)))) > Singletons.ConstantLookup.ConstantLookup2(406592))
							{
								// List enumerators are structs, so they are advanced and read
								// through ref parameters. Passing one by value would advance a
								// copy and loop forever.
								System.Collections.Generic.List<B2bInvoiceRecord>.Enumerator supplierEnumerator = Singletons.SingletonHolder39412.hezn(Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(details))));
								try
								{
									while (Singletons.InstanceHolder416.idzj(ref supplierEnumerator))
									{
										B2bInvoiceRecord supplier = Singletons.Singleton3446.hdox(ref supplierEnumerator);
										System.Collections.Generic.List<GSTR2B_Inv>.Enumerator invoiceEnumerator = Singletons.Tag219.gziu(Singletons.InstanceHolder09114.hatn(supplier));
										try
										{
											while (Singletons.SelfHolder004.ieat(ref invoiceEnumerator))
											{
												GSTR2B_Inv invoice = Singletons.InstanceHolder17213.gxya(ref invoiceEnumerator);
												// The key has five parts: an invoice value, a
												// separator, a supplier value, the same separator,
												// and a second invoice value passed through hdev.
												object[] keyParts = new object[Singletons.ConstantLookup.ConstantLookup2(406596)];
												keyParts[Singletons.ConstantLookup.ConstantLookup2(406600)] = Singletons.InstanceHolder12212.gwng(invoice);
												keyParts[Singletons.ConstantLookup.ConstantLookup2(406604)] = Singletons.StringTable.LookupString(83423);
												keyParts[Singletons.ConstantLookup.ConstantLookup2(406608)] = Singletons.ArgWriter.gtru(supplier);
												keyParts[Singletons.ConstantLookup.ConstantLookup2(406612)] = Singletons.StringTable.LookupString(83423);
												keyParts[Singletons.ConstantLookup.ConstantLookup2(406616)] = Singletons.Singleton2146.hdev(Singletons.SingletonHolder32518.gvcq(invoice));
												key = Singletons.InstanceHolder30510.ghus(keyParts);
												// The key is added only when ixdh reports it absent,
												// so each distinct key is stored once across
												// suppliers and across calls.
												if (!Singletons.Sentinel89.ixdh(HT_GSTR2B_Data, key))
												{Singletons.Sentinel2923.hinp(HT_GSTR2B_Data, key, key);}
											}
										}
										finally
										{
											// Disposed in finally so the inner enumerator is
											// released even if building a key throws.
											invoiceEnumerator.Dispose();
										}
									}
								}
								finally
								{
									// The outer enumerator is released the same way, after all of
									// its suppliers are processed or after an exception.
									supplierEnumerator.Dispose();
								}
							}
						}
					}
				}
			}
			// Drops the local reference to the deserialized payload; only the keys remain in the
			// table.
			details = null;
		}
	}
}
