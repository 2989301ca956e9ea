/*
 * Drives the challan grid of frm_TotalTaxDue. Cell clicks and mouse presses on challanGrid take
 * the challan id from colHsnCode and pick an action from the text in a cell. The paid-tax and
 * close buttons reset the form and reload the grid. LoadChallan is the shared data step: it
 * fetches a challan DataSet and copies its rows into challanBll.DataGST_ChallanPaymnet, which the
 * click handlers then pass to the dialogs they open, so it must run before those reads.
 * ConvertNumbertoWords builds the amount-in-words text by recursion, and LookupTemplateValue maps
 * a code to a column of a row from TemplateUtility_BLL.DBGetAllState. The handlers share form
 * fields such as challanNumber, challanBll and pageSize, and reset some of them after each action.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_TotalTaxDue : Form
    {
        /// <summary>
        /// Load Challan Data
        /// </summary>
        private void LoadChallan(long MapID)
        {
            // A new GST_Challan_BLL is created on every call and kept in the challanBll field,
            // because callers read challanBll.DataGST_ChallanPaymnet after this method returns.
            // Any data-layer error is left in dataException through the out parameter.
            challanBll = new GST_Challan_BLL();
            challanData = challanBll.getCurrentPastChallanDetail(MapID, out dataException);

            decimal totalcgst = 0;
            // The row loop runs only when this table has more rows than the looked-up threshold.
            // Otherwise PaidCashtax and AmountInWords keep whatever the new challanBll started
            // with.
            if (challanData.Tables[StringTable.LookupString(720244)].Rows.Count > ConstantLookup.ConstantLookup2(643640))
            {
                totalcgst = 0;
                // Each row is routed by the value in one column. A row that matches none of the
                // four branches is skipped and adds nothing to the total.
                foreach (DataRow rdATableRow in challanData.Tables[StringTable.LookupString(720244)].Rows)
                {
                    // In this branch and in the second and fourth, the six fields are overwritten
                    // rather than added to, so if several rows match the same branch only the last
                    // row's values remain.
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(rdATableRow[StringTable.LookupString(720281)]), StringTable.LookupString(141007)))
                    {
                        challanBll.DataGST_ChallanPaymnet.IGSTOS = Convert.ToDecimal(rdATableRow[StringTable.LookupString(288050)]);
                        challanBll.DataGST_ChallanPaymnet.IGSTOSIN = Convert.ToDecimal(rdATableRow[StringTable.LookupString(143116)]);
                        challanBll.DataGST_ChallanPaymnet.IGSTOSCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720341)]);
                        challanBll.DataGST_ChallanPaymnet.IGSTOSINCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720358)]);
                        challanBll.DataGST_ChallanPaymnet.IGSTOSFF = Convert.ToDecimal(rdATableRow[StringTable.LookupString(101310)]);
                        challanBll.DataGST_ChallanPaymnet.IGSTOSInt = Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                        // Every branch adds the same column, the one copied into the fields ending
                        // in Int, to totalcgst, so the total is the sum of that column over all
                        // matched rows.
                        totalcgst = totalcgst + Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                    }
                    else if (SharedHolder1042.IsSecondarySource(Convert.ToString(rdATableRow[StringTable.LookupString(720281)]), StringTable.LookupString(141016)))
                    {
                        challanBll.DataGST_ChallanPaymnet.CGSTOS = Convert.ToDecimal(rdATableRow[StringTable.LookupString(288050)]);
                        challanBll.DataGST_ChallanPaymnet.CGSTOSIN = Convert.ToDecimal(rdATableRow[StringTable.LookupString(143116)]);
                        challanBll.DataGST_ChallanPaymnet.CGSTOSCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720341)]);
                        challanBll.DataGST_ChallanPaymnet.CGSTOSINCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720358)]);
                        challanBll.DataGST_ChallanPaymnet.CGSTOSFF = Convert.ToDecimal(rdATableRow[StringTable.LookupString(101310)]);
                        challanBll.DataGST_ChallanPaymnet.CGSTOSInt = Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                        totalcgst = totalcgst + Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                    }
                    else if (SharedHolder1042.IsSecondarySource(Convert.ToString(rdATableRow[StringTable.LookupString(720281)]), StringTable.LookupString(141025)) || SharedHolder1042.IsSecondarySource(Convert.ToString(rdATableRow[StringTable.LookupString(720281)]), StringTable.LookupString(719063)))
                    {
                        // Unlike the other branches, this one adds to the existing values and
                        // matches either of two keys, so rows of both kinds are summed together.
                        // Example: two matching rows holding 100 and 50 in the first column leave
                        // SGSTOS 150 above the value it started with.
                        challanBll.DataGST_ChallanPaymnet.SGSTOS = challanBll.DataGST_ChallanPaymnet.SGSTOS + Convert.ToDecimal(rdATableRow[StringTable.LookupString(288050)]);
                        challanBll.DataGST_ChallanPaymnet.SGSTOSIN = challanBll.DataGST_ChallanPaymnet.SGSTOSIN + Convert.ToDecimal(rdATableRow[StringTable.LookupString(143116)]);
                        challanBll.DataGST_ChallanPaymnet.SGSTOSCE = challanBll.DataGST_ChallanPaymnet.SGSTOSCE + Convert.ToDecimal(rdATableRow[StringTable.LookupString(720341)]);
                        challanBll.DataGST_ChallanPaymnet.SGSTOSINCE = challanBll.DataGST_ChallanPaymnet.SGSTOSINCE + Convert.ToDecimal(rdATableRow[StringTable.LookupString(720358)]);
                        challanBll.DataGST_ChallanPaymnet.SGSTOSFF = challanBll.DataGST_ChallanPaymnet.SGSTOSFF + Convert.ToDecimal(rdATableRow[StringTable.LookupString(101310)]);
                        challanBll.DataGST_ChallanPaymnet.SGSTOSInt = challanBll.DataGST_ChallanPaymnet.SGSTOSInt + Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                        totalcgst = totalcgst + Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                    }
                    else if (SharedHolder1042.IsSecondarySource(Convert.ToString(rdATableRow[StringTable.LookupString(720281)]), StringTable.LookupString(141034)))
                    {
                        challanBll.DataGST_ChallanPaymnet.CoOS = Convert.ToDecimal(rdATableRow[StringTable.LookupString(288050)]);
                        challanBll.DataGST_ChallanPaymnet.CoOSIN = Convert.ToDecimal(rdATableRow[StringTable.LookupString(143116)]);
                        challanBll.DataGST_ChallanPaymnet.CoOSCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720341)]);
                        challanBll.DataGST_ChallanPaymnet.CoOSINCE = Convert.ToDecimal(rdATableRow[StringTable.LookupString(720358)]);
                        challanBll.DataGST_ChallanPaymnet.CoOSFF = Convert.ToDecimal(rdATableRow[StringTable.LookupString(101310)]);
                        challanBll.DataGST_ChallanPaymnet.CoOSInt = Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                        totalcgst = totalcgst + Convert.ToDecimal(rdATableRow[StringTable.LookupString(273667)]);
                    }

                }
                // PaidCashtax receives the summed total from all branches, not a figure from a
                // single row.
                challanBll.DataGST_ChallanPaymnet.PaidCashtax = totalcgst;
                // Convert.ToInt64 rounds the decimal to the nearest whole number, with ties going
                // to the even neighbour, before it is turned into words. So 1234.5 becomes 1234
                // and 1235.5 becomes 1236. The words are wrapped in a looked-up prefix and suffix
                // and title-cased with the current thread's culture.
                challanBll.DataGST_ChallanPaymnet.AmountInWords = Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(string.Concat(StringTable.LookupString(720538), ConvertNumbertoWords(Convert.ToInt64(totalcgst)), StringTable.LookupString(720553)));
            }

            // Payment type, mode and state code come from a second table, read at rows picked by
            // looked-up indexes. This block runs only when that table has more rows than its
            // threshold.
            if (challanData.Tables[StringTable.LookupString(717181)].Rows.Count > ConstantLookup.ConstantLookup2(643644))
            {
                // The three branches test the same column against three keys. If none matches,
                // PaymentType, PaymentMode and StateCode keep their earlier values.
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643648)][StringTable.LookupString(114148)]), StringTable.LookupString(718549)))
                {
                    challanBll.DataGST_ChallanPaymnet.PaymentType = StringTable.LookupString(718549);
                    // PaymentMode is cleared in this branch and in the third; only the second
                    // branch sets it, from a further column.
                    challanBll.DataGST_ChallanPaymnet.PaymentMode = "";
                }
                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643652)][StringTable.LookupString(114148)]), StringTable.LookupString(718575)))
                {
                    challanBll.DataGST_ChallanPaymnet.PaymentType = StringTable.LookupString(718575);
                    // If none of the three mode keys matches, PaymentMode is left unassigned in
                    // this branch.
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643656)][StringTable.LookupString(720388)]), StringTable.LookupString(720562)))
                        challanBll.DataGST_ChallanPaymnet.PaymentMode = StringTable.LookupString(720571);
                    else if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643660)][StringTable.LookupString(720388)]), StringTable.LookupString(720576)))
                        challanBll.DataGST_ChallanPaymnet.PaymentMode = StringTable.LookupString(720589);
                    else if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643664)][StringTable.LookupString(720388)]), StringTable.LookupString(720594)))
                        challanBll.DataGST_ChallanPaymnet.PaymentMode = StringTable.LookupString(720619);
                    // StateCode comes from LookupTemplateValue, which returns an empty string when
                    // the code is not found or the lookup throws.
                    challanBll.DataGST_ChallanPaymnet.StateCode = LookupTemplateValue(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643668)][StringTable.LookupString(349900)]));
                }
                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643672)][StringTable.LookupString(114148)]), StringTable.LookupString(718615)))
                {
                    challanBll.DataGST_ChallanPaymnet.PaymentType = StringTable.LookupString(718615);
                    challanBll.DataGST_ChallanPaymnet.PaymentMode = "";
                    challanBll.DataGST_ChallanPaymnet.StateCode = LookupTemplateValue(Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643676)][StringTable.LookupString(349900)]));
                }
                // These four assignments run whichever payment branch matched. FinancialYear comes
                // from a second call to SingletonHolder18511.hbvv(), passed through
                // TextNormalizer.ayxv.
                challanBll.DataGST_ChallanPaymnet.DateOfPayment = SingletonHolder18511.hbvv();
                challanBll.DataGST_ChallanPaymnet.FinancialYear = TextNormalizer.ayxv(SingletonHolder18511.hbvv());
                challanBll.DataGST_ChallanPaymnet.SessionKey = Sentinel4173.CurrentSessionKey();
                // BankCINORARN is cleared whenever this block runs.
                challanBll.DataGST_ChallanPaymnet.BankCINORARN = "";
            }
            // The DataSet is dropped once its values are copied; only challanBll keeps the result
            // for the caller.
            challanData = null;
        }


        #region Convert Number to Words
        /// <summary>
        /// Builds the words by recursion. Three blocks each divide by a looked-up divisor, convert
        /// the quotient with a recursive call, append a looked-up word and keep only the remainder.
        /// Whatever is left at the end is written from two lookup arrays.
        /// </summary>
        public String ConvertNumbertoWords(Int64 number)
        {
            // Zero returns at once with the same looked-up word that also begins both arrays
            // below.
            if (number == 0L)

                return StringTable.LookupString(720624);

            // Numbers below this bound get a looked-up prefix, and the conversion runs again on
            // their absolute value.
            if (number < ConstantLookup.ConstantLookup2(643680))

                return string.Concat(StringTable.LookupString(720633), ConvertNumbertoWords(Math.Abs(number)));

            // words collects the text in the order the blocks below run, and each block appends to
            // it.
            String words = "";

            // The three blocks share one pattern. When the quotient exceeds its bound, the
            // recursive call converts it, a looked-up word follows, and number becomes the
            // remainder, so later blocks only see what is left.
            if (number / ConstantLookup.ConstantLookup2(643684) > ConstantLookup.ConstantLookup2(643688))
            {

                words = string.Concat(words, ConvertNumbertoWords(number / ConstantLookup.ConstantLookup2(643692)), StringTable.LookupString(720646));

                number %= ConstantLookup.ConstantLookup2(643696);

            }

            if (number / ConstantLookup.ConstantLookup2(643700) > ConstantLookup.ConstantLookup2(643704))
            {

                words = string.Concat(words, ConvertNumbertoWords(number / ConstantLookup.ConstantLookup2(643708)), StringTable.LookupString(720661));

                number %= ConstantLookup.ConstantLookup2(643712);
            }

            if (number / ConstantLookup.ConstantLookup2(643716) > ConstantLookup.ConstantLookup2(643720))
            {

                words = string.Concat(words, ConvertNumbertoWords(number / ConstantLookup.ConstantLookup2(643724)), StringTable.LookupString(720682));

                number %= ConstantLookup.ConstantLookup2(643728);

            }

            // What remains after the three blocks is written from the two arrays, but only when it
            // exceeds this bound.
            if (number > ConstantLookup.ConstantLookup2(643732))
            {

                // A looked-up joining word is inserted only when IsPrimarySource passes for the
                // text built so far against an empty string.
                if (InstanceHolder27612.IsPrimarySource(words, ""))
                    words = string.Concat(words, StringTable.LookupString(720701));

                // one_digit_numbers has twenty entries and is indexed directly by the remaining
                // number. two_digit_numbers has ten entries and is indexed by a quotient. Both
                // start with the word returned for zero.
                String[] one_digit_numbers = new String[] {StringTable.LookupString(720624), StringTable.LookupString(720710), StringTable.LookupString(720717), StringTable.LookupString(720724),
                StringTable.LookupString(720735), StringTable.LookupString(720744), StringTable.LookupString(720753), StringTable.LookupString(720760), StringTable.LookupString(720771), StringTable.LookupString(720782),
                StringTable.LookupString(720791), StringTable.LookupString(720798), StringTable.LookupString(720811), StringTable.LookupString(720824), StringTable.LookupString(720841), StringTable.LookupString(720858),
                StringTable.LookupString(720873), StringTable.LookupString(720888), StringTable.LookupString(720907), StringTable.LookupString(720924)};

                String[] two_digit_numbers = new String[] {StringTable.LookupString(720624), StringTable.LookupString(720791), StringTable.LookupString(720941), StringTable.LookupString(720954),
                StringTable.LookupString(720967), StringTable.LookupString(720978), StringTable.LookupString(720989), StringTable.LookupString(721000), StringTable.LookupString(721015), StringTable.LookupString(721028)};


                // Below this bound, the remainder indexes one_digit_numbers directly. Otherwise
                // the quotient picks from two_digit_numbers, and the remainder, when above its own
                // bound, is appended after a looked-up separator.
                if (number < ConstantLookup.ConstantLookup2(643864))

                    words = string.Concat(words, one_digit_numbers[number]);

                else
                {
                    words = string.Concat(words, two_digit_numbers[number / ConstantLookup.ConstantLookup2(643868)]);

                    if (number % ConstantLookup.ConstantLookup2(643872) > ConstantLookup.ConstantLookup2(643876))

                        words = string.Concat(words, StringTable.LookupString(63417), one_digit_numbers[number % ConstantLookup.ConstantLookup2(643880)]);

                }

            }

            return words;

        }
        #endregion

        /// <summary>
        /// Empty handler: raising the event it is attached to has no effect.
        /// </summary>
        private void HandleEmptyEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Dispatches on which button column was clicked and on the text in the clicked cell, with
        /// every action taking its challan id from colHsnCode. challanNumber is reset at the bottom
        /// after both the normal path and the catch.
        /// </summary>
        private void OnChallanCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the header row gives RowIndex -1, so it is ignored here.
                if (e.ColumnIndex == actionButtonColumn.Index && e.RowIndex >= 0)
                {
                    // The button cell's own text selects the action, so the same column can offer
                    // a different action on each row.
                    string format = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    if (SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(720480)))
                    {
                        // The first action goes ahead only once the current time has reached the
                        // date in colDateFour. A null cell value converts to DateTime.MinValue,
                        // which always passes this test.
                        DateTime aDateTime1 = DateTime.Now;
                        DateTime aDateTime2 = Convert.ToDateTime(challanGrid.Rows[e.RowIndex].Cells[colDateFour.Index].Value);
                        if (aDateTime1 >= aDateTime2)
                        {
                            challanNumber = Convert.ToInt64(challanGrid.Rows[e.RowIndex].Cells[colHsnCode.Index].Value);

                            // LoadChallan must run before the dialog below, since the dialog is
                            // given challanBll.DataGST_ChallanPaymnet from the object LoadChallan
                            // creates.
                            LoadChallan(challanNumber);

                            string type = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colDateTwo.Index].Value);
                            decimal amount = Convert.ToDecimal(challanGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value);
                            string Remark = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colRemarks.Index].Value);
                            // The remark is replaced by its LookupTemplateValue result only when
                            // IsPrimarySource passes against an empty string. A code that is not
                            // found turns the remark into an empty string.
                            if (InstanceHolder27612.IsPrimarySource(Remark, ""))
                                Remark = LookupTemplateValue(Remark);

                            object[] obj = { StringTable.LookupString(721041), challanNumber, StringTable.LookupString(719940), type, StringTable.LookupString(721142), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(721159), amount, StringTable.LookupString(229330) };
                            // The concatenated row details go to TextNormalizer.ayxq with a
                            // looked-up second argument; each handler here makes this call before
                            // acting.
                            TextNormalizer.ayxq(string.Concat(obj), StringTable.LookupString(54827));

                            // ShowDialog is modal, so the handler waits here. The payment data
                            // passes through SingletonHolder20921.ggtm before it reaches the
                            // dialog.
                            DialogResult dialogResult = SingletonHolder0157.gieg(challanNumber, type, amount, SingletonHolder20921.ggtm(challanBll.DataGST_ChallanPaymnet), StringTable.LookupString(421753), Remark).ShowDialog();
                        }
                        else
                        {
                            DialogResult dialogResult1 = MessageBox.Show(StringTable.LookupString(721180), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(643924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(643928));
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(716152)))
                    {
                        // nextChallanNo joins challanType, formatted with a looked-up format
                        // string, to fiscalYear. A looked-up constant is added to fiscalYear when
                        // challanType is below a bound. It is built from form fields, not from the
                        // clicked row.
                        nextChallanNo = string.Concat(challanType.ToString(StringTable.LookupString(73135)), challanType < ConstantLookup.ConstantLookup2(643932) ? fiscalYear + ConstantLookup.ConstantLookup2(643936) : fiscalYear);
                        challanNumber = Convert.ToInt64(challanGrid.Rows[e.RowIndex].Cells[colHsnCode.Index].Value);

                        LoadChallan(challanNumber);

                        TextNormalizer.ayxq(string.Concat(StringTable.LookupString(721231), challanNumber, StringTable.LookupString(229330)), StringTable.LookupString(54827));
                        DialogResult dialogResult = SingletonHolder3475.jgnl(challanBll.DataGST_ChallanPaymnet, challanNumber, nextChallanNo, challanNote).ShowDialog();
                        // The grid is reloaded only after the modal dialog closes, so changes made
                        // there appear; challanBll is then dropped.
                        LoadChallanGrid();
                        challanBll = null;
                    }
                    else if (SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(720505)))
                    {
                        challanNumber = Convert.ToInt64(challanGrid.Rows[e.RowIndex].Cells[colHsnCode.Index].Value);

                        LoadChallan(challanNumber);

                        string type = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colDateTwo.Index].Value);
                        decimal amount = Convert.ToDecimal(challanGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value);

                        string reportType = StringTable.LookupString(421385);
                        object[] obj = { StringTable.LookupString(721350), challanNumber, StringTable.LookupString(721443), type, StringTable.LookupString(721462), Sentinel4173.CurrentSessionKey() };
                        TextNormalizer.ayxq(string.Concat(obj) ?? "", StringTable.LookupString(54827));

                        // Opens the same dialog as the first branch, but with a looked-up report
                        // type, an empty remark and no date check beforehand.
                        DialogResult dialogResult = SingletonHolder0157.gieg(challanNumber, type, amount, SingletonHolder20921.ggtm(challanBll.DataGST_ChallanPaymnet), reportType, "").ShowDialog();
                        challanBll = null;
                    }
                }
                // This is a separate if rather than an else-if, so the edit column is tested after
                // the action column on every click.
                if (e.ColumnIndex == editButtonColumn.Index && e.RowIndex >= 0)
                {
                    string action = "";
                    action = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[actionColumn.Index].Value);
                    TextNormalizer.ayxq(string.Concat(StringTable.LookupString(721479), action, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                    // Only rows whose actionColumn text matches one of three keys go on to the
                    // confirmation; any other row gets a message box instead.
                    if (SharedHolder1042.IsSecondarySource(action, StringTable.LookupString(720217)) || SharedHolder1042.IsSecondarySource(action, StringTable.LookupString(718660)) || SharedHolder1042.IsSecondarySource(action, StringTable.LookupString(72797)))
                    {
                        // The dialog result is cast to int and compared with a looked-up constant;
                        // any other answer leaves the row untouched.
                        if ((int)MessageBox.Show(StringTable.LookupString(721562), StringTable.LookupString(721651), (MessageBoxButtons)ConstantLookup.ConstantLookup2(643968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(643972)) == ConstantLookup.ConstantLookup2(643976))
                        {
                            challanNumber = Convert.ToInt64(challanGrid.Rows[e.RowIndex].Cells[colHsnCode.Index].Value);
                            challanBll = new GST_Challan_BLL();
                            if (challanBll != null)
                            {
                                // SingletonHolder0503.jbif reports success as a bool and leaves
                                // any error in dataException. The else branch turns that error
                                // into message text through InstanceHolder03314.haoy.
                                if (SingletonHolder0503.jbif(challanBll, challanNumber, ref dataException))
                                {
                                    LoadChallanGrid();
                                    // The mouse-down handler reads pageSize as the index of the
                                    // highlighted row, so it is reset here once the grid has been
                                    // reloaded.
                                    pageSize = ConstantLookup.ConstantLookup2(643980);
                                    DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(721690), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(643984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(643988));
                                }
                                else
                                {
                                    DialogResult dialogResult = MessageBox.Show(InstanceHolder03314.haoy(dataException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(643992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(643996));
                                }
                            }
                            challanBll = null;
                        }
                    }
                    else
                    {
                        DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(721747), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(644000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(644004));
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from any branch above, such as a failed cell conversion, is shown
                // with a looked-up prefix instead of escaping the event handler.
                DialogResult dialogResult = MessageBox.Show(string.Concat(StringTable.LookupString(97912), ex.Message.ToString()), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(644008), (MessageBoxIcon)ConstantLookup.ConstantLookup2(644012));
            }
            // Runs after both the try and the catch, so the id from this click is not left in
            // challanNumber.
            challanNumber = ConstantLookup.ConstantLookup2(644016);
        }

        private void OnChallanCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the mouse button whose integer value equals the looked-up constant is handled;
            // other presses do nothing.
            if (ConstantLookup.ConstantLookup2(644020) == (int)e.Button)
            {
                try
                {
                    // RowIndex is not checked here. A press on the header row gives -1, the Rows
                    // indexer throws, and the catch below shows the message.
                    string format = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[actionColumn.Index].Value);
                    if (SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(720217)) || SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(718634)) || SharedHolder1042.IsSecondarySource(format, StringTable.LookupString(718643)))
                    {
                        // lastAction keeps the action text of the last row accepted here.
                        lastAction = format;
                        // The row recorded in pageSize gets its colour back from
                        // InstanceHolder3794.iwhb(), but only when pageSize and the grid's row
                        // count pass their bounds.
                        if (pageSize > ConstantLookup.ConstantLookup2(644024))
                            if (challanGrid.Rows.Count > ConstantLookup.ConstantLookup2(644028))
                                challanGrid.Rows[pageSize].DefaultCellStyle.BackColor = InstanceHolder3794.iwhb();
                        pageSize = ConstantLookup.ConstantLookup2(644032);

                        challanNumber = Convert.ToInt64(challanGrid.Rows[e.RowIndex].Cells[colHsnCode.Index].Value);

                        challanReference = "";
                        creditDateText = "";
                        dueDateText = "";
                        pendingPeriod = "";
                        challanReference = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colDateTwo.Index].Value);
                        creditDateText = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[codeColumn.Index].Value);
                        dueDateText = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colDateFour.Index].Value);
                        pendingPeriod = Convert.ToString(challanGrid.Rows[e.RowIndex].Cells[colDateOne.Index].Value);
                        // selectedAmount stays 0 unless IsPrimarySource passes for
                        // challanReference against an empty string; only then is the amount cell
                        // read.
                        selectedAmount = 0;
                        if (InstanceHolder27612.IsPrimarySource(challanReference, ""))
                            selectedAmount = Convert.ToDecimal(challanGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value);

                        object[] obj = { StringTable.LookupString(721836), challanNumber, StringTable.LookupString(721945), challanReference, StringTable.LookupString(721966), format, StringTable.LookupString(721991), selectedAmount, StringTable.LookupString(229330) };
                        TextNormalizer.ayxq(string.Concat(obj), StringTable.LookupString(54827));

                        // pageSize is set to the pressed row only after LoadChallanDetails
                        // returns. If it throws, pageSize keeps the constant set above and the new
                        // row is not coloured.
                        LoadChallanDetails(challanNumber);
                        pageSize = e.RowIndex;
                        challanGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = SingletonHolder30410.gtgw();

                    }
                    else
                    {
                        // Rows whose action text matches none of the three keys only get a message
                        // box; the highlight and the selected fields are left as they were.
                        DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(722032), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(644076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(644080));
                    }
                }
                catch (Exception ex)
                {
                    DialogResult dialogResult6 = MessageBox.Show(ex.Message.ToString(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(644084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(644088));

                }
            }
        }

        /// <summary>
        /// Opens frm_ChallanTaxPaid for the current challanType and fiscalYear. After the modal
        /// dialog closes, it runs the same reset-and-reload sequence as OnCloseClick.
        /// </summary>
        private void OnShowPaidClick(object sender, EventArgs e)
        {
            object[] obj = new object[] { StringTable.LookupString(722095), challanType, StringTable.LookupString(722235), fiscalYear, StringTable.LookupString(229330) };
            TextNormalizer.ayxq(string.Concat(obj), StringTable.LookupString(54827));
            frm_ChallanTaxPaid challanTaxPaid = new frm_ChallanTaxPaid();
            challanTaxPaid.InitializeForPeriod(challanType, fiscalYear);

            DialogResult dialogResult1 = challanTaxPaid.ShowDialog();

            // The reset happens only after ShowDialog returns, whatever the dialog result.
            ResetFields();

            InstanceHolder01913.grqf(this);
            LoadChallanGrid();
        }


        private void OnCloseClick(object sender, EventArgs e)
        {
            // Clears the fields, passes the form to InstanceHolder01913.grqf and reloads the grid,
            // in that order.
            ResetFields();

            InstanceHolder01913.grqf(this);
            LoadChallanGrid();
        }

        /// <summary>
        /// Empty handler: raising the event it is attached to has no effect.
        /// </summary>
        private void HandleBlankEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on every mouse move, so the check repeats as the pointer moves. Whenever
        /// InstanceHolder3837.jjdj for one list item exceeds a bound, ShowSelectedChallan is called
        /// again with an item at a looked-up index.
        /// </summary>
        private void OnSummaryMouseMove(object sender, MouseEventArgs e)
        {
            if (InstanceHolder3837.jjdj(challanListView.Items[ConstantLookup.ConstantLookup2(644116)]) > ConstantLookup.ConstantLookup2(644120))
            {
                ShowSelectedChallan(challanListView.Items[ConstantLookup.ConstantLookup2(644124)]);
            }
        }
        #region Desc
        /// <summary>
        /// Fetches the full DataSet from DBGetAllState on every call, with nothing cached, and
        /// returns one column of the matching row or an empty string.
        /// </summary>
        private string LookupTemplateValue(string code)
        {
            string stateCode = "";
            try
            {
                templateBll = new TemplateUtility_BLL();
                DataSet dataSet = templateBll.DBGetAllState(out lastError);
                // Each level is checked before use: a null DataSet, a missing table or too few
                // rows all fall through to the empty result.
                if (dataSet != null)
                {
                    if (dataSet.Tables[StringTable.LookupString(719544)] != null)
                    {
                        if (dataSet.Tables[StringTable.LookupString(719544)].Rows.Count > ConstantLookup.ConstantLookup2(644128))
                        {
                            // code goes straight into the DataTable.Select filter between a
                            // looked-up prefix and suffix. A row at a looked-up index is read only
                            // when at least one row matched.
                            DataRow[] drs = dataSet.Tables[StringTable.LookupString(719544)].Select(string.Concat(StringTable.LookupString(720367), code, StringTable.LookupString(83399)));
                            if (drs.Length != 0)
                            {
                                stateCode = Convert.ToString(drs[ConstantLookup.ConstantLookup2(644132)][StringTable.LookupString(719565)]);
                            }
                        }
                    }
                }
                templateBll = null;
                dataSet = null;
            }
            catch
            { }
            // Any exception, including one from a filter that does not parse, is swallowed by the
            // empty catch, so callers get a string that is empty on failure.
            return stateCode;
        }
        #endregion
    }
}
