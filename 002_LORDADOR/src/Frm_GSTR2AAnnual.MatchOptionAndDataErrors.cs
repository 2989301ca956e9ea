/*
 * Handles grid data errors, match-option changes and the filter button for this form. The
 * data-error handlers pass the event args and a looked-up flag to SingletonHolder04718.gvns. A
 * match-option change maps the radios to an index, calls RefreshGrid with the status combo's
 * value, then resets matchMode. The filter click adds one text value, built from a MatchType, to a
 * column filter on reoSheet and recalculates totals.
 */
using System;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid.Data;
using unvell.ReoGrid;
using WebControlCS.WebDataGridView;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
		/// <summary>
		/// Differs from OnGridDataError only in the constant behind the flag passed with e.
		/// </summary>
		partial void OnDataError2(object sender, DataGridViewDataErrorEventArgs e)
		{
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(413312) != 0);
		}
		partial void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(413316) != 0);
		}
		partial void OnMatchOptionChanged(object sender, EventArgs e)
		{
			// Without bphe, nothing is refreshed and matchMode stays as it was.
			if (bphe != null)
			{
				// Radios are tested in order, so the first one glvu reports true for sets the
				// index; if none does, this default stays.
				int index = ConstantLookup.ConstantLookup2(413332);
				if (Marker3933.glvu(tolerantRadio))
				{
					index = ConstantLookup.ConstantLookup2(413336);
				}
				else if (Marker3933.glvu(strictRadio))
				{
					index = ConstantLookup.ConstantLookup2(413340);
				}
				else if (Marker3933.glvu(includeRadio))
				{
					index = ConstantLookup.ConstantLookup2(413344);
				}
				else if (Marker3933.glvu(op4))
				{
					index = ConstantLookup.ConstantLookup2(413348);
				}
				else if (Marker3933.glvu(op5))
				{
					index = ConstantLookup.ConstantLookup2(413352);
				}
				else if (Marker3933.glvu(defaultRadio))
				{
					index = ConstantLookup.ConstantLookup2(413356);
				}
				isRefreshing = ConstantLookup.ConstantLookup2(413360) != 0;
				if (Sentinel053.goqw(statusCombo) > ConstantLookup.ConstantLookup2(413364))
				{
					// Both fall-through paths pass the same third argument; this branch alone
					// passes a different constant.
					if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(statusCombo), ""))
					{
						RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413368));
					}
					else
					{
						RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413372));
					}
				}
				else
				{
					RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413372));
				}
				// matchMode is set to one fixed value after the refresh, whichever option was
				// picked.
				matchMode = (MatchType)ConstantLookup.ConstantLookup2(413376);
			}
		}
		partial void OnFilterClicked(object sender, EventArgs e)
		{
			unvell.ReoGrid.Data.AutoColumnFilter af = InstanceHost190.gbbk(reoSheet, StringTable.LookupString(293787), StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(413380), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(413384));
			unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(af), StringTable.LookupString(293787)));
			string[] ss = new string[ConstantLookup.ConstantLookup2(413388)];
			// sss and ss are the same array, so the write through sss fills the array handed to
			// hhmd.
			string[] sss = ss;
			int index = ConstantLookup.ConstantLookup2(413392);
			int value = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(413396));
			// value goes by ref to gsqh, whose result fills that single slot.
			sss[index] = SingletonHolder0998.gsqh(ref value);
			SharedHolder3662.hhmd(textFilters, ss);
			OnyxQuarryHolder.hgav(af);
			RecalculateTotals(ConstantLookup.ConstantLookup2(413400));
		}
    }
}
