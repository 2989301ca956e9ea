/*
 * Handles mouse clicks and range operations on the register's ReoGrid sheet. A right click below
 * the header rows records the row, shows a context menu and sets one item's Enabled state from two
 * header cells of that row. A left click first calls jfkh on the cell remembered in StatusText,
 * then, for listed columns past a row limit, passes the clicked cell with a value built from that
 * column's data source to jfkh and remembers it. The range handler runs in two passes switched by
 * dacz: the first rewrites clipboard text holding "Select a Value" placeholders, the second
 * appends rows so the pieces fit. LoadTemplateData fills dacl, which one column's source reads
 * from.
 */
using GSTBLL;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Right and left buttons are tested separately; any other button does nothing.
        /// </summary>
        private void HandleGridMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                // Right clicks are acted on only while dacy is true, and dacx then holds the sheet
                // that was clicked.
                if (dacy)
                {
                    dacx = this.dadk.CurrentWorksheet;

                    CellPosition _pos = e.CellPosition;

                    // CellPosition rows are zero-based, so the first seven rows, 0 to 6, open no
                    // menu.
                    if (_pos.Row > 6)
                    {
                        // DefaultSheetIndex keeps the clicked row as a zero-based index.
                        DefaultSheetIndex = _pos.Row;
                        dadn.Show(Cursor.Position);

                        // Cell addresses are one-based, so a click on row 9 reads the two
                        // reportHeader cells in row 10, with both column letters taken from
                        // StringTable. Convert.ToString turns null data into "", so a never-filled
                        // cell counts as empty. When both are empty one constant sets
                        // dafy.Enabled, otherwise another does.
                        if (Convert.ToString(reportHeader.Cells[StringTable.LookupString(166716) + (DefaultSheetIndex + 1)].Data) == "" && Convert.ToString(reportHeader.Cells[StringTable.LookupString(96867) + (DefaultSheetIndex + 1)].Data) == "")
                        {
                            this.dafy.Enabled = ConstantLookup.ConstantLookup2(1560124) != 0;
                        }
                        else
                        {
                            this.dafy.Enabled = ConstantLookup.ConstantLookup2(1560128) != 0;
                        }

                    }
                }

            }

            if (e.Buttons == MouseButtons.Left)
            {
                Worksheet wsClick = this.dadk.CurrentWorksheet;

                Cell cl = wsClick.GetCell(e.CellPosition);

                // StatusText holds the address of the last cell handled below, written by
                // CellPosition.ToString and read back through the worksheet's address indexer.
                // That cell is passed to jfkh with grdh(), then StatusText is cleared so this
                // happens once per remembered cell.
                if (StatusText != "")
                {
                    Cell clHold = wsClick.Cells[StatusText];
                    SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(clHold), InstanceHolder02910.grdh());
                    StatusText = "";

                }
                // Only rows past a constant limit are considered. Each branch matches the column
                // against one or more constants and stores the clicked position in StatusText, so
                // the next left click reaches the block above. A column matching no branch leaves
                // StatusText empty.
                if (cl.Row > ConstantLookup.ConstantLookup2(1560136))
                {
                    if (cl.Column == ConstantLookup.ConstantLookup2(1560140) || cl.Column == ConstantLookup.ConstantLookup2(1560144))
                    {
                        // The branches differ only in the source handed to jkpl and in its string
                        // and three constants; the last constant becomes a bool by comparison with
                        // zero.
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1560148), ConstantLookup.ConstantLookup2(1560152), ConstantLookup.ConstantLookup2(1560156) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560160) || cl.Column == ConstantLookup.ConstantLookup2(1560164) || cl.Column == ConstantLookup.ConstantLookup2(1560168))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), SingletonHolder10523.gvsg());
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560172))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dada, StringTable.LookupString(1050168), ConstantLookup.ConstantLookup2(1560176), ConstantLookup.ConstantLookup2(1560180), ConstantLookup.ConstantLookup2(1560184) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560188))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(Tag018.gysy(), StringTable.LookupString(85507), ConstantLookup.ConstantLookup2(1560192), ConstantLookup.ConstantLookup2(1560196), ConstantLookup.ConstantLookup2(1560200) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560204) || cl.Column == ConstantLookup.ConstantLookup2(1560208) || cl.Column == ConstantLookup.ConstantLookup2(1560212) || cl.Column == ConstantLookup.ConstantLookup2(1560216))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadc, StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1560220), ConstantLookup.ConstantLookup2(1560224), ConstantLookup.ConstantLookup2(1560228) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560232))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadd, StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(1560236), ConstantLookup.ConstantLookup2(1560240), ConstantLookup.ConstantLookup2(1560244) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560248))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadb, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1560252), ConstantLookup.ConstantLookup2(1560256), ConstantLookup.ConstantLookup2(1560260) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560264))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dade, StringTable.LookupString(1295775), ConstantLookup.ConstantLookup2(1560268), ConstantLookup.ConstantLookup2(1560272), ConstantLookup.ConstantLookup2(1560276) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560280))
                    {
                        // This source is a named table in dacl, so LoadTemplateData must have
                        // filled dacl, and that table must exist, before a click in this column.
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dacl.Tables[StringTable.LookupString(96220)], StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(1560284), ConstantLookup.ConstantLookup2(1560288), ConstantLookup.ConstantLookup2(1560292) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560296))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadf, StringTable.LookupString(1295790), ConstantLookup.ConstantLookup2(1560300), ConstantLookup.ConstantLookup2(1560304), ConstantLookup.ConstantLookup2(1560308) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// dacl comes from hchh called with a new TemplateUtility_BLL, with dabr passed by
        /// reference so hchh can replace it. The DataSet created first is overwritten by the call's
        /// result. dack is cleared afterwards, so the helper object is used only for this call.
        /// </summary>
        private void LoadTemplateData()
        {
            dacl = new DataSet();
            dabr = new WebtelException.WebtelException();
            dack = new TemplateUtility_BLL();
            dacl = SingletonHolder33311.hchh(dack, ref dabr);
            dack = null;
        }

        /// <summary>
        /// Successive range operations alternate on dacz. While it is false the clipboard is
        /// prepared; while it is true the sheet is sized for the pasted pieces, the flag is cleared
        /// and the operation proceeds.
        /// </summary>
        private void HandleBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {


            if (dacz)
            {
                string Str = Clipboard.GetText();
                // max_count comes from gdxs on the current sheet and is compared with the piece
                // count plus the range's start row.
                int max_count = Singleton2945.gdxs(this.dadk.CurrentWorksheet);
                String[] Cell_Value = { "Select a Value" };
                // Counts pieces of the clipboard text between placeholders. For example, 15
                // pieces, max_count 10 and a range starting at row 2 give diff 5 and append 5 + 2
                // + 1 = 8 rows.
                String[] Arr = Str.Split(Cell_Value, StringSplitOptions.RemoveEmptyEntries);
                if (Arr.Length + e.Range.Row > max_count)
                {
                    Worksheet wst = this.dadk.CurrentWorksheet;

                    int diff = Arr.Length - max_count;
                    RangePosition rp = e.Range;

                    wst.AppendRows(diff + rp.Row + 1);
                }
                // Clearing dacz here makes the next range operation start a new first pass.
                dacz = false;
                e.IsCancelled = false;

            }
            else
            {
                // dacz is set at once. The early returns below clear it again, and the end of this
                // branch sets it from a constant.
                dacz = true;

                try
                {
                    string Str = Clipboard.GetText();
                    // Returning here lets the paste through with the clipboard untouched, and dacz
                    // is cleared, so the next range operation takes this branch again.
                    if (!Str.Contains("Select a Value"))
                    {
                        dacz = false;
                        e.IsCancelled = false;
                        return;
                    }
                    // The text must hold both the placeholder and a "~"; if either is missing the
                    // operation goes ahead unchanged.
                    if (!Str.Contains("~"))
                    {
                        dacz = false;
                        e.IsCancelled = false;
                        return;
                    }
                    // The placeholder is swapped for a StringTable value while every "~" is
                    // removed, then swapped back. hkjd then gets the text and a one-character
                    // array built from a constant.
                    Str = Str.Replace("Select a Value", StringTable.LookupString(382817)).Replace("~", "");
                    Str = Str.Replace(StringTable.LookupString(382817), "Select a Value");
                    Str = SingletonHolder04811.hkjd(Str, new char[] { (char)ConstantLookup.ConstantLookup2(1560356) });
                    // When the rewritten text no longer holds the placeholder, it is appended once
                    // per loop step. The loop's bound is ghuu on the selection, passed by ref and
                    // re-read each step, so the bound is recomputed against the current selection
                    // every time.
                    if (!Str.Contains("Select a Value"))
                    {
                        StringBuilder NewStr = new StringBuilder();
                        RangePosition selection = dadk.CurrentWorksheet.SelectionRange;

                        for (int i = ConstantLookup.ConstantLookup2(1560364); i < InstanceHolder30610.ghuu(ref selection); i++)
                        {
                            NewStr.Append(Str);
                            selection = dadk.CurrentWorksheet.SelectionRange;
                        }

                        Str = NewStr.ToString();
                    }
                    // The rewritten text replaces the clipboard, then hdjd runs on the current
                    // sheet.
                    Clipboard.SetText(Str);
                    Singleton2696.hdjd(this.dadk.CurrentWorksheet);
                }
                catch (Exception ex)
                {
                    // Any failure is shown in a message box, and the flag and cancel state below
                    // are still set.
                    MessageBox.Show(ex.Message);
                }
                // Here dacz and IsCancelled both come from constants, unlike the early returns,
                // which clear dacz and let the operation proceed.
                dacz = ConstantLookup.ConstantLookup2(1560372) != 0;
                e.IsCancelled = ConstantLookup.ConstantLookup2(1560376) != 0;
            }



        }
    }
}
