/*
 * Two form event handlers fill the grids. One builds a fixed column layout from string and
 * constant lookups when a check on matchedRadio passes. The other fetches a new pendingActions
 * collection and refreshes the grids from it. Both write the shared mismatchCount field.
 */
using GSTDALC;
using Singletons;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControlCS.WebDataGridView;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {

        private void ShowFilterColumns(object sender, EventArgs e)
        {
            // When the check on matchedRadio fails, the handler does nothing and leaves
            // mismatchCount as it was.
            if (Marker3933.glvu(matchedRadio))
            {
                mismatchCount = ConstantLookup.ConstantLookup2(1145836);
                string ColNames = StringTable.LookupString(1061644);
                // The six size values travel as one array beside the single column-names string.
                string[] ColSizes = { StringTable.LookupString(163505), StringTable.LookupString(163500), StringTable.LookupString(555662), StringTable.LookupString(1074969), StringTable.LookupString(538048), StringTable.LookupString(538061) };
                // The fourth argument is true only when its looked-up constant is nonzero.
                PopulateGrids(ColNames, ColSizes, StringTable.LookupString(1072651), ConstantLookup.ConstantLookup2(1145868) != 0, ConstantLookup.ConstantLookup2(1145872));
            }
        }

        private void BindPartyList(object sender, EventArgs e)
        {
            // Each bind replaces pendingActions outright rather than adding to it.
            pendingActions = SingletonHolder22510.gtam();


            int IndexOfName = SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145876));
            RefreshGrids(pendingActions);
            // mismatchCount is set only after the refresh has run on the new collection.
            mismatchCount = ConstantLookup.ConstantLookup2(1145880);
        }


    }
}
