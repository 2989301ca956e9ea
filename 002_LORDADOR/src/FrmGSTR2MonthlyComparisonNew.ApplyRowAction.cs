// The row action step that .AddPartywiseRow calls. WGSTFront.WGST() and WGSTFront.GetTimeLineYear() (no file holds WGSTFront) are SingletonHolder15712.hegt() and SingletonHolder2459.gmrq(), the calls that the 2B twin's ApplyRowAction (FrmGSTR2MonthlyComparisonNew2B.RowActionAndSearch) makes in the same branches.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using WebControl;
using WebControlCS;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// ColumnIndex picks the action. Each branch writes a status text, gives the row the same
        /// colour in both grids and appends the choices of the combo cell. An index that matches no
        /// branch changes nothing.
        /// </summary>
        void ApplyRowAction(int RowIndex, int ColumnIndex)
        {
            if (ColumnIndex == ConstantLookup.ConstantLookup2(1117544) || ColumnIndex == ConstantLookup.ConstantLookup2(1117548))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430366);
                // The custom colour needs both action2BIndex at or above Action2BYesNoRPrd and
                // this exact column. Otherwise the row turns light green.
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && ColumnIndex == ConstantLookup.ConstantLookup2(1117552))
                {
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117556), ConstantLookup.ConstantLookup2(1117560), ConstantLookup.ConstantLookup2(1117564));
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117568), ConstantLookup.ConstantLookup2(1117572), ConstantLookup.ConstantLookup2(1117576));
                }
                else
                {
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                }
                // The cast throws unless the 1040179 cell is a DataGridViewComboBoxCell. The list
                // opens with a blank entry so no choice is forced.
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                // The default choice is skipped only when this gate holds and row ckmi, not
                // RowIndex, lacks the 293796 marker. In every other case the 108479 choice is set.
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && GlobalVariable.Action2BYesNo == ConstantLookup.ConstantLookup2(1117580))
                {
                    if (Convert.ToString(purchaseGrid.Rows[ckmi].Cells[StringTable.LookupString(1071992)].Value).Contains(StringTable.LookupString(293796)))
                    {
                        purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                        return;
                    }
                }
                else
                {
                    purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                    return;
                }
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117584))
            {
                // This branch resets both rows to white and offers three choices besides the blank
                // one.
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108663);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.White;
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.White;
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108505));
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117588))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108543));
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117592))
            {
                // This writes the same status text as the previous branch, but with a custom
                // colour and a longer choice list.
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117596), ConstantLookup.ConstantLookup2(1117600), ConstantLookup.ConstantLookup2(1117604));
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117608), ConstantLookup.ConstantLookup2(1117612), ConstantLookup.ConstantLookup2(1117616));
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108492));
                // 108518 is offered when either WGST() equals this value or the timeline year is
                // 0.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1117620))
                {
                    xy.Items.Add(StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    xy.Items.Add(StringTable.LookupString(108518));
                }
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117624))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108747);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108492));
                // Unlike the branch above, 108518 here depends only on the timeline year being 0.
                if (SingletonHolder2459.gmrq() == 0)
                {
                    xy.Items.Add(StringTable.LookupString(108518));
                }
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117628) || ColumnIndex == ConstantLookup.ConstantLookup2(1117632)
                || ColumnIndex == ConstantLookup.ConstantLookup2(1117636) || ColumnIndex == ConstantLookup.ConstantLookup2(1117640))
            {
                // This branch and the next share colours and choices and differ only in the status
                // text written.
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430381);
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && ColumnIndex == ConstantLookup.ConstantLookup2(1117644))
                {
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117648), ConstantLookup.ConstantLookup2(1117652), ConstantLookup.ConstantLookup2(1117656));
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117660), ConstantLookup.ConstantLookup2(1117664), ConstantLookup.ConstantLookup2(1117668));
                }
                else
                {
                    // The fallback colour is parsed from an HTML colour string, so that string
                    // must stay in a form ColorTranslator accepts.
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                }
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108505));
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && GlobalVariable.Action2BYesNo == ConstantLookup.ConstantLookup2(1117672))
                {
                    if (Convert.ToString(purchaseGrid.Rows[ckmi].Cells[StringTable.LookupString(1071992)].Value).Contains(StringTable.LookupString(293796)))
                    {
                        purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                        return;
                    }
                }
                else
                {
                    purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                    return;
                }
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117676) || ColumnIndex == ConstantLookup.ConstantLookup2(1117680))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038855);
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && ColumnIndex == ConstantLookup.ConstantLookup2(1117684))
                {
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117688), ConstantLookup.ConstantLookup2(1117692), ConstantLookup.ConstantLookup2(1117696));
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1117700), ConstantLookup.ConstantLookup2(1117704), ConstantLookup.ConstantLookup2(1117708));
                }
                else
                {
                    ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                    purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                }
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108505));
                if (action2BIndex >= GlobalVariable.Action2BYesNoRPrd && GlobalVariable.Action2BYesNo == ConstantLookup.ConstantLookup2(1117712))
                {
                    if (Convert.ToString(purchaseGrid.Rows[ckmi].Cells[StringTable.LookupString(1071992)].Value).Contains(StringTable.LookupString(293796)))
                    {
                        purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                        return;
                    }
                }
                else
                {
                    purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                    return;
                }
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117716))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038866);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                // Under the gate, 108543 and 108518 come before 108479 and 108492, so the list
                // order differs from the other branches.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1117720))
                {
                    xy.Items.Add(StringTable.LookupString(108543));
                    xy.Items.Add(StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    xy.Items.Add(StringTable.LookupString(108543));
                    xy.Items.Add(StringTable.LookupString(108518));
                }
                xy.Items.Add(StringTable.LookupString(108479));
                xy.Items.Add(StringTable.LookupString(108492));
            }
            else if (ColumnIndex == ConstantLookup.ConstantLookup2(1117724))
            {
                purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(537826);
                ckoa.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                purchaseGrid.Rows[RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                var xy = (DataGridViewComboBoxCell)purchaseGrid.Rows[RowIndex].Cells[StringTable.LookupString(1040179)];
                xy.Items.Add("");
                xy.Items.Add(StringTable.LookupString(108479));
                // Without this WGST() value, the list holds only the blank entry and 108479.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1117728))
                {
                    xy.Items.Add(StringTable.LookupString(108492));
                    xy.Items.Add(StringTable.LookupString(108518));
                }
            }
        }

    }
}
