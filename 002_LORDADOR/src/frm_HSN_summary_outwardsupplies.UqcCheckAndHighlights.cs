/*
 * Checks the rows of the ciql grid against UqcDataSet, marks cells that fail the check, and colors
 * row ranges, along with handlers for closing the form, hiding cisd and ending cell edits.
 * ValidateUniqueUqc reads one cell's text per row, filters a named table of UqcDataSet by that
 * text, and styles the cell when too few rows match. It returns a flag for the caller.
 * ApplyRowHighlights styles each qualifying row with the color held in cirl and calls
 * UpdateHighlightColor after every row, so cirl is state carried from one row to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : System.Windows.Forms.Form
    {
        #region UserDefinedMethod
        private bool ValidateUniqueUqc()
        {
            // Only the assignment inside the loop changes this flag, so once a row fails the
            // check, later rows cannot reset it.
            bool lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046280) != 0;
            DataRow[] larrRows_11;
            string lstrHsn_11 = "";
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046284);
            // The index is passed by reference to gsqh, so that call may move it as well as the
            // step at the end of the loop.
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                var lobjHsnCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintIndex_11)));
                lstrHsn_11 = InstanceHolder1607.jilx(Singleton2864.itjt(lobjHsnCell_11));
                if (InstanceHolder27612.IsPrimarySource(lstrHsn_11, ""))
                {
                    if (UqcDataSet != null)
                    {
                        // The row is skipped, with the flag unchanged, when UqcDataSet is null,
                        // its table count is not above the threshold, or the named table is
                        // missing.
                        if (InstanceHolder2738.jkrt(Singleton2974.itkp(UqcDataSet)) > ConstantLookup.ConstantLookup2(1046288))
                        {
                            if (TableLookup.grxb(Singleton2974.itkp(UqcDataSet), StringTable.LookupString(390759)) != null)
                            {
                                // The filter wraps the cell text between two fixed strings, and
                                // the text is inserted as it stands.
                                larrRows_11 = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(UqcDataSet), StringTable.LookupString(390759)), SingletonHolder1359.gstb(StringTable.LookupString(627576), lstrHsn_11, StringTable.LookupString(83399)));
                                if (larrRows_11 != null)
                                {
                                    // A null result is skipped, while a match count at or below
                                    // the threshold sets the flag and styles the cell.
                                    if (larrRows_11.Count() <= ConstantLookup.ConstantLookup2(1046292))
                                    {
                                        lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046296) != 0;
                                        InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjHsnCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                                    }
                                }
                            }
                        }
                    }
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046300);
            }
            return lblnIsInvalid_11;
        }

        private void ApplyRowHighlights()
        {
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046304);
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintIndex_11))))), ""))
                {
                    // The range address repeats the row index on both sides, so it covers one row.
                    // That row gets the current cirl before UpdateHighlightColor replaces it for
                    // the next qualifying row.
                    SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref lintIndex_11), StringTable.LookupString(1010040), SingletonHolder0998.gsqh(ref lintIndex_11)))), Singleton2525.gdum(cirl));
                    UpdateHighlightColor();
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046308);
            }
        }

        private void UpdateHighlightColor()
        {
            // cirl is compared with a color built from three looked-up components. A match sets
            // one replacement color and any other value sets a second.
            if (InstanceHolder2579.gaag(cirl, Singleton1214.isco(ConstantLookup.ConstantLookup2(1046492), ConstantLookup.ConstantLookup2(1046496), ConstantLookup.ConstantLookup2(1046500))))
            {
                cirl = Singleton1214.isco(ConstantLookup.ConstantLookup2(1046504), ConstantLookup.ConstantLookup2(1046508), ConstantLookup.ConstantLookup2(1046512));
            }
            else
            {
                cirl = Singleton1214.isco(ConstantLookup.ConstantLookup2(1046516), ConstantLookup.ConstantLookup2(1046520), ConstantLookup.ConstantLookup2(1046524));
            }
        }
        #endregion
        #region Event
        private void OnCancelClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            // The key code is compared as an int. On a match the form closes and a flag is set on
            // the event arguments.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1046528))
            {
                WindowParser.gtzr(this);
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1046532) != 0);
            }
        }

        private void OnHideSearchClick(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(cisd, ConstantLookup.ConstantLookup2(1046668) != 0);
            // CurrentRow is reset together with the change to cisd.
            CurrentRow = ConstantLookup.ConstantLookup2(1046672);
        }

        private void OnCellEndEdit(object sender, EventArgs e)
        {
            // Passes ciql an EndEditReason cast from a looked-up value.
            Singleton3826.hdrx(ciql, (EndEditReason)ConstantLookup.ConstantLookup2(1046692));
        }
        #endregion
    }
}
