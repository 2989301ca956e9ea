/*
 * Asks the web service for the filing status of a submitted return and reacts to the status code
 * it gets back. It records the status through a fresh GstFilingReportBuilder held in btys.
 * Depending on FormType and IsDeleteLocalData, it then deletes the local sale-register or
 * debit/credit-note rows, or removes grid rows. In batch mode (IsDeleteMultiple) it shows no
 * message boxes and instead adds to the btyo and btyp counters and sets the btyd and btye flags.
 * The Generate* methods build a text payload for one document into the shared jsonBuilder field,
 * always in the same order: load report, show warnings, new builder, header, opener, body, closing
 * fragment, separator, PeriodLoader. Each returns "" when it fails.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Returns nothing. Its outcome shows up as message boxes in single mode, or as changes to
        /// btyo, btyp, btyd and btye in batch mode. InvoiceNo may hold several numbers joined by
        /// commas in batch mode. Any exception is caught and reported at the end, and is not
        /// rethrown.
        /// </summary>
        public void GetStatusAndDeleteFromDatabase(double GSTRFillingStatusID, string RefID, string return_period, string InvoiceNo, decimal IsDeleteLocalData, bool IsDeleteMultiple = false)
        {
            try
            {
                // The token is read once, before the status check. The same token is passed to
                // GetFileStatus below.
                string authToken = InstanceHolder24.GetAuthToken(Sentinel4173.CurrentSessionKey());
                // statusCount first holds the result of Marker1983.Evaluate. Unless it exceeds the
                // second looked-up constant, nothing below runs except clearing btys. The
                // GetFileStatus call then overwrites it through its out parameter.
                int statusCount = Marker1983.Evaluate(ConstantLookup.ConstantLookup2(538624));
                if (statusCount > ConstantLookup.ConstantLookup2(538628))
                {
                    Singletons.StatusBar.Show();
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(599451));
                    webtelgstnapi.GSTNResultOfStatusInfo data2 = Singleton1924.GetFileStatus(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.GetTransactionId(), SingletonHolder0599.GetFinancialPeriod(), return_period, RefID, "", authToken, out statusCount);
                    // A new builder is created on every pass through this block and cleared at the
                    // end of the try. Each call therefore writes its status through its own
                    // instance.
                    btys = new GstFilingReportBuilder(SharedInstanceHolder276.GetConnectionString(), SharedInstanceHolder258.GetCompanyId(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.GetFilingType(), SelfHolder356.GetUserId());

                    // Operators.CompareString with TextCompare false compares binary and
                    // case-sensitively, and returns 0 on a match. It also treats null and "" as
                    // equal, so a missing status code matches an empty key. The status-code chain
                    // is rebuilt from data2 at every use rather than stored.
                    if (Operators.CompareString(InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), InstanceHolder19710.ToKey(StringTable.LookupString(73142)), TextCompare: false) == 0)
                    {
                        Singletons.StatusBar.Show();
                        Singletons.StatusBar.SetTitle(StringTable.LookupString(599492));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(638714));
                        // Each status branch passes czcp a different looked-up constant together
                        // with the status text and GSTRFillingStatusID. The constant is the only
                        // thing that tells the branches apart in that call.
                        btys.czcp(GSTRFillingStatusID, InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), ConstantLookup.ConstantLookup2(538632));
                        Singletons.StatusBar.SetTitle(StringTable.LookupString(599492));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(599604));

                        // Single mode reports each outcome with a message box. Batch mode only
                        // updates counters and the status bar, so a caller can run it once per
                        // invoice without a dialog per item.
                        if (!IsDeleteMultiple)
                        {
                            // FormType picks the local store. Three FormType values go to
                            // DeleteSaleRegisterRows, two go to DeleteDebitCreditNotes, and one
                            // more removes rows from invoiceGrid. Any other FormType does nothing
                            // locally.
                            if (Operators.CompareString(FormType, StringTable.LookupString(100572), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(100586), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(159411), TextCompare: false) == 0)
                            {
                                // IsDeleteLocalData is a decimal and only exactly 1 triggers the
                                // delete. For example, 0 or 2 both skip to the message at the else
                                // branch.
                                if (IsDeleteLocalData == 1m)
                                {
                                    // The bool from DeleteSaleRegisterRows picks between the two
                                    // messages. The status bar is hidden first, so it is not left
                                    // visible behind the dialog.
                                    if (DeleteSaleRegisterRows(InvoiceNo))
                                    {
                                        Singletons.StatusBar.Hide();
                                        MessageBox.Show(StringTable.LookupString(599669) + InvoiceNo + StringTable.LookupString(599696), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        Singletons.StatusBar.Hide();
                                        MessageBox.Show(StringTable.LookupString(599669) + InvoiceNo + StringTable.LookupString(599741));
                                    }
                                }
                                else
                                {
                                    Singletons.StatusBar.Hide();
                                    MessageBox.Show(StringTable.LookupString(599669) + InvoiceNo + StringTable.LookupString(599822));
                                }
                            }
                            else if (Operators.CompareString(FormType, StringTable.LookupString(159391), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(159400), TextCompare: false) == 0)
                            {
                                // Same rule as above: only an IsDeleteLocalData of exactly 1
                                // deletes the debit/credit-note rows.
                                if (IsDeleteLocalData == 1m)
                                {
                                    // The success text uses the same looked-up suffix as the
                                    // sale-register case. The failure text uses its own suffix.
                                    if (DeleteDebitCreditNotes(InvoiceNo))
                                    {
                                        Singletons.StatusBar.Hide();
                                        MessageBox.Show(StringTable.LookupString(638799) + InvoiceNo + StringTable.LookupString(599696), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        Singletons.StatusBar.Hide();
                                        MessageBox.Show(StringTable.LookupString(638799) + InvoiceNo + StringTable.LookupString(641664));
                                    }
                                }
                                else
                                {
                                    Singletons.StatusBar.Hide();
                                    MessageBox.Show(StringTable.LookupString(638799) + InvoiceNo + StringTable.LookupString(599822));
                                }
                            }
                            else if (Operators.CompareString(FormType, StringTable.LookupString(159418), TextCompare: false) == 0)
                            {
                                // Removing a row shifts every later row down by one, so a plain
                                // increment after a removal would skip the next row. The loop
                                // restarts from 0 after every removal instead. For example, with
                                // rows [match, match, other], it removes index 0, restarts and
                                // removes index 0 again, then restarts and steps past "other" to
                                // the end.
                                int rowIndex = 0;
                                while (rowIndex < invoiceGrid.Rows.Count)
                                {
                                    // Conversions.ToString turns a null cell value into "", and a
                                    // row is removed only when its buag column equals the
                                    // looked-up value.
                                    if (Operators.CompareString(Conversions.ToString(invoiceGrid.Rows[rowIndex].Cells[buag.Index].Value), StringTable.LookupString(53813), TextCompare: false) == 0)
                                    {
                                        invoiceGrid.Rows.Remove(invoiceGrid.Rows[rowIndex]);
                                        rowIndex = 0;
                                        continue;
                                    }
                                    rowIndex++;
                                }
                            }
                        }
                        else
                        {
                            // In batch mode this status is written through czcp a second time,
                            // after the call above, with yet another constant. The later call is
                            // the one made with the batch constant.
                            Singletons.StatusBar.Show();
                            Singletons.StatusBar.SetTitle(StringTable.LookupString(599492));
                            Singletons.StatusBar.SetMessage(StringTable.LookupString(638714));
                            btys.czcp(GSTRFillingStatusID, InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), ConstantLookup.ConstantLookup2(538660));

                            string text = InvoiceNo;
                            char[] separator = new char[1] { ',' };
                            // Split always returns at least one element. For example, "A1,A2,A3"
                            // gives 3, "A1" gives 1, and "" also gives 1. A null InvoiceNo throws
                            // here and lands in the catch.
                            int invoiceCount = text.Split(separator).Length;
                            // btyo counts every invoice that reached this status. btyp, below,
                            // counts only those whose local rows were deleted, so btyo minus btyp
                            // gives the number not removed locally.
                            btyo += invoiceCount;

                            // Unlike single mode, a failed delete here gives no message. btyp is
                            // simply left unchanged.
                            if (IsDeleteLocalData == 1m)
                            {
                                Singletons.StatusBar.SetMessage(StringTable.LookupString(599604));
                                if (Operators.CompareString(FormType, StringTable.LookupString(100572), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(100586), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(159411), TextCompare: false) == 0)
                                {
                                    if (DeleteSaleRegisterRows(InvoiceNo))
                                    {
                                        Singletons.StatusBar.SetMessage(StringTable.LookupString(599861));
                                        btyp += invoiceCount;
                                    }
                                }
                                else if (Operators.CompareString(FormType, StringTable.LookupString(159391), TextCompare: false) == 0 || Operators.CompareString(FormType, StringTable.LookupString(159400), TextCompare: false) == 0)
                                {
                                    if (DeleteDebitCreditNotes(InvoiceNo))
                                    {
                                        Singletons.StatusBar.SetMessage(StringTable.LookupString(641737));
                                        btyp += invoiceCount;
                                    }
                                }
                            }
                            // This grid clean-up runs whatever IsDeleteLocalData is. It matches
                            // the buag column against a different looked-up value than the
                            // single-mode loop uses, and restarts from 0 after each removal for
                            // the same reason.
                            if (Operators.CompareString(FormType, StringTable.LookupString(159418), TextCompare: false) == 0)
                            {
                                int rowIndex = 0;
                                while (rowIndex < invoiceGrid.Rows.Count)
                                {
                                    if (Operators.CompareString(Conversions.ToString(invoiceGrid.Rows[rowIndex].Cells[buag.Index].Value), StringTable.LookupString(101794), TextCompare: false) == 0)
                                    {
                                        invoiceGrid.Rows.Remove(invoiceGrid.Rows[rowIndex]);
                                        rowIndex = 0;
                                        continue;
                                    }
                                    rowIndex++;
                                }
                                // In this batch branch, only the grid path hides the status bar.
                                // The other batch paths leave it showing for the caller.
                                Singletons.StatusBar.Hide();
                            }
                        }
                    }
                    else if (Operators.CompareString(InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), InstanceHolder19710.ToKey(StringTable.LookupString(109940)), TextCompare: false) == 0 || Operators.CompareString(InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), InstanceHolder19710.ToKey(StringTable.LookupString(73218)), TextCompare: false) == 0)
                    {
                        // For either of these two status codes, the status is recorded but no
                        // local rows or grid rows are touched in either mode.
                        Singletons.StatusBar.Show();
                        Singletons.StatusBar.SetTitle(StringTable.LookupString(599492));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(638714));
                        // The status bar is hidden right after recording, so in single mode the
                        // extra Hide before the message has no further effect.
                        btys.czcp(GSTRFillingStatusID, InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), ConstantLookup.ConstantLookup2(538692));
                        Singletons.StatusBar.Hide();

                        if (!IsDeleteMultiple)
                        {
                            Singletons.StatusBar.Hide();
                            MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // The invoice count is found the same way as in the first branch:
                            // commas plus one. It is added to btyo without touching btyp, because
                            // nothing was deleted.
                            string text2 = InvoiceNo;
                            char[] separator = new char[1] { ',' };
                            int invoiceCount = text2.Split(separator).Length;
                            btyo += invoiceCount;
                            // btyd is set to true only here, and nothing in this method resets it.
                            // The caller owns clearing it between batches.
                            btyd = true;
                            Singletons.StatusBar.SetMessage(StringTable.LookupString(600031));
                        }
                    }
                    else if (Operators.CompareString(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2)), StringTable.LookupString(121275), TextCompare: false) == 0 || Operators.CompareString(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2)), StringTable.LookupString(121280), TextCompare: false) == 0)
                    {
                        // This branch compares the raw status code with the looked-up strings
                        // directly, without the ToText/ToKey conversion used in the two branches
                        // above.
                        Singletons.StatusBar.Show();
                        Singletons.StatusBar.SetTitle(StringTable.LookupString(600104));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(638820));
                        btys.czcp(GSTRFillingStatusID, InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), ConstantLookup.ConstantLookup2(538720));
                        Singletons.StatusBar.Hide();

                        if (!IsDeleteMultiple)
                        {
                            Singletons.StatusBar.Hide();
                            // The message ends with the converted status text, so the user sees
                            // the code that was returned.
                            MessageBox.Show(StringTable.LookupString(600220) + InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            Singletons.StatusBar.SetMessage(StringTable.LookupString(600311));
                            // btye is set to true here and in the final else branch, and is never
                            // cleared in this method. It stays true for the rest of the batch once
                            // any invoice reaches either path.
                            btye = true;
                        }
                    }
                    else
                    {
                        // Any status code not matched above gets the same handling as the previous
                        // branch, except for the constant passed to czcp.
                        Singletons.StatusBar.Show();
                        Singletons.StatusBar.SetTitle(StringTable.LookupString(600104));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(638820));
                        btys.czcp(GSTRFillingStatusID, InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), ConstantLookup.ConstantLookup2(538736));
                        Singletons.StatusBar.Hide();

                        if (!IsDeleteMultiple)
                        {
                            Singletons.StatusBar.Hide();
                            MessageBox.Show(StringTable.LookupString(600220) + InstanceHolder19710.ToText(InstanceHolder14811.GetStatusCode(Holder306.GetData(data2))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            Singletons.StatusBar.SetMessage(StringTable.LookupString(600311));
                            btye = true;
                        }
                    }
                }
                // btys is cleared on the normal path, including when the status check was skipped.
                // An exception jumps past this line and leaves the builder in place.
                btys = null;
            }
            catch (Exception ex)
            {
                // In batch mode the status bar is left alone so the caller keeps control of it.
                // The error message is still shown for each failing invoice.
                if (!IsDeleteMultiple)
                {
                    Singletons.StatusBar.Hide();
                }
                // The message puts together the invoice number and the error text from
                // InstanceHolder04010.GetErrorText.
                TextNormalizer.ShowMessage(StringTable.LookupString(600374) + InvoiceNo + StringTable.LookupString(600499) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Builds the payload for one B2B invoice. It returns the full text when PeriodLoader
        /// accepts it, and "" when PeriodLoader rejects it or any step throws, so callers must
        /// treat "" as failure.
        /// </summary>
        public string GenerateSingleB2BDeleteJson(webtelgstnapi.B2BInvoice inv, string ctin, string cfs)
        {
            try
            {
                // The report is loaded and its warnings shown before the builder is replaced. A
                // throw from either step goes to the catch and yields "".
                LoadReport();
                ShowReportWarnings();
                // jsonBuilder is a shared field. Replacing it here makes each call start from
                // empty text instead of adding to the previous document.
                jsonBuilder = new StringBuilder();
                AppendReportHeader();

                // The opener fragment and a line break come before the body, so the opening is
                // written even if the body ends up empty.
                jsonBuilder.Append(StringTable.LookupString(600703) + SingletonHolder22011.LineBreak());
                string w = BuildB2BInvoiceXml(inv, ctin, cfs);

                // Strings.Len returns 0 for null. A body that is null or empty after Normalize is
                // therefore left out, while the opener and closing fragments are still written.
                if (Strings.Len(SingletonHolder2224.Normalize(w)) > 0)
                {
                    jsonBuilder.Append(w);
                }

                // The closing fragment matches the opener. AppendSeparator then runs on the same
                // builder.
                jsonBuilder.Append(StringTable.LookupString(598281));
                AppendSeparator();

                // PeriodLoader gets the builder and a name made from the GSTIN plus a fixed
                // suffix, and its bool result decides between returning the text and failing.
                if (TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder05919.GetGstin() + StringTable.LookupString(88620)))
                {
                    return jsonBuilder.ToString();
                }
                // On rejection, the whole built text is included in the message so the user can
                // see what was refused.
                TextNormalizer.ShowMessage(StringTable.LookupString(598307) + SingletonHolder05919.GetGstin() + StringTable.LookupString(639626) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                return "";
            }
            catch (Exception ex)
            {
                TextNormalizer.ShowMessage(StringTable.LookupString(600722) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }

            return "";
        }

        /// <summary>
        /// Same sequence as the B2B method, with a different opener fragment and BuildCdnrJson as
        /// the body. The ctin and cfs values are passed straight through.
        /// </summary>
        public string GenerateSingleCDNDeleteJson(webtelgstnapi.CreditNoteNote nt, string ctin, string cfs)
        {
            try
            {
                LoadReport();
                ShowReportWarnings();
                jsonBuilder = new StringBuilder();
                AppendReportHeader();

                jsonBuilder.Append(StringTable.LookupString(639754) + SingletonHolder22011.LineBreak());
                string w = BuildCdnrJson(nt, ctin, cfs);

                if (Strings.Len(SingletonHolder2224.Normalize(w)) > 0)
                {
                    jsonBuilder.Append(w);
                }

                jsonBuilder.Append(StringTable.LookupString(598281));
                AppendSeparator();

                if (TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder05919.GetGstin() + StringTable.LookupString(88620)))
                {
                    return jsonBuilder.ToString();
                }
                TextNormalizer.ShowMessage(StringTable.LookupString(598307) + SingletonHolder05919.GetGstin() + StringTable.LookupString(639626) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                return "";
            }
            catch (Exception ex)
            {
                // This catch message uses the same looked-up prefix as the B2CL and export
                // methods.
                TextNormalizer.ShowMessage(StringTable.LookupString(598529) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }

            return "";
        }

        /// <summary>
        /// Same sequence for an unregistered credit/debit note record. No counterparty value is
        /// passed, so BuildCdnurJson writes place of supply and document type instead.
        /// </summary>
        public string GenerateSingleCDNURDeleteJson(webtelgstnapi.Gstr1CdnurRecord nt)
        {
            try
            {
                LoadReport();
                ShowReportWarnings();
                jsonBuilder = new StringBuilder();
                AppendReportHeader();

                jsonBuilder.Append(StringTable.LookupString(639775) + SingletonHolder22011.LineBreak());
                string w = BuildCdnurJson(nt);

                if (Strings.Len(SingletonHolder2224.Normalize(w)) > 0)
                {
                    jsonBuilder.Append(w);
                }

                jsonBuilder.Append(StringTable.LookupString(598281));
                AppendSeparator();

                if (TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder05919.GetGstin() + StringTable.LookupString(88620)))
                {
                    return jsonBuilder.ToString();
                }
                TextNormalizer.ShowMessage(StringTable.LookupString(598307) + SingletonHolder05919.GetGstin() + StringTable.LookupString(639626) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                return "";
            }
            catch (Exception ex)
            {
                TextNormalizer.ShowMessage(StringTable.LookupString(641863) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }

            return "";
        }

        /// <summary>
        /// Same sequence for one B2CL invoice, with pos handed to BuildB2CLXml.
        /// </summary>
        public string GenerateSingleB2CLDeleteJson(webtelgstnapi.GSTR1B2CLInv b2clinv, string pos)
        {
            try
            {
                LoadReport();
                ShowReportWarnings();
                jsonBuilder = new StringBuilder();
                AppendReportHeader();

                jsonBuilder.Append(StringTable.LookupString(641970) + SingletonHolder22011.LineBreak());
                string w = BuildB2CLXml(b2clinv, pos);

                if (Strings.Len(SingletonHolder2224.Normalize(w)) > 0)
                {
                    jsonBuilder.Append(w);
                }

                jsonBuilder.Append(StringTable.LookupString(598281));
                AppendSeparator();

                if (TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder05919.GetGstin() + StringTable.LookupString(88620)))
                {
                    return jsonBuilder.ToString();
                }
                TextNormalizer.ShowMessage(StringTable.LookupString(598307) + SingletonHolder05919.GetGstin() + StringTable.LookupString(639626) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                return "";
            }
            catch (Exception ex)
            {
                TextNormalizer.ShowMessage(StringTable.LookupString(598529) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }

            return "";
        }

        /// <summary>
        /// Same sequence for one export invoice, with expType handed to BuildExportXml.
        /// </summary>
        public string GenerateSingleEXPDeleteJson(webtelgstnapi.GSTR1ExpInv expinv, string expType)
        {
            try
            {
                LoadReport();
                ShowReportWarnings();
                jsonBuilder = new StringBuilder();
                AppendReportHeader();

                jsonBuilder.Append(StringTable.LookupString(639735) + SingletonHolder22011.LineBreak());
                string w = BuildExportXml(expinv, expType);

                if (Strings.Len(SingletonHolder2224.Normalize(w)) > 0)
                {
                    jsonBuilder.Append(w);
                }

                jsonBuilder.Append(StringTable.LookupString(598281));
                AppendSeparator();

                if (TextNormalizer.PeriodLoader(jsonBuilder, SingletonHolder05919.GetGstin() + StringTable.LookupString(88620)))
                {
                    return jsonBuilder.ToString();
                }
                TextNormalizer.ShowMessage(StringTable.LookupString(598307) + SingletonHolder05919.GetGstin() + StringTable.LookupString(639626) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                return "";
            }
            catch (Exception ex)
            {
                TextNormalizer.ShowMessage(StringTable.LookupString(598529) + InstanceHolder04010.GetErrorText(ex).ToString(), StringTable.LookupString(54827));
            }

            return "";
        }

        /// <summary>
        /// Returns the body text for one registered note: header fragments with ctin, one block per
        /// item, then the note-level fields and three closing fragments. Each line ends with
        /// SingletonHolder22011.LineBreak().
        /// </summary>
        private string BuildCdnrJson(webtelgstnapi.CreditNoteNote a, string b, string c)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringTable.LookupString(598067) + SingletonHolder22011.LineBreak());
            // b, the ctin, is placed between two fixed fragments on its own line.
            stringBuilder.Append(StringTable.LookupString(598072) + b + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598097) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598126) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(638936) + SingletonHolder22011.LineBreak());
            // The item count is taken up front so the loop can tell when it reaches the last item.
            int itemsLeft = SingletonHolder3879.GetItems(a).ToList().Count;

            // GetItems is enumerated twice, once for the count and once here. The count stays
            // correct only if both calls yield the same items.
            foreach (webtelgstnapi.CreditNoteItem item in SingletonHolder3879.GetItems(a))
            {
                itemsLeft--;
                stringBuilder.Append(StringTable.LookupString(638979) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639000) + Singleton0295.GetItemNumber(item) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639037) + SingletonHolder22011.LineBreak());
                // Each tax line reads its value from the item's detail object, fetched again for
                // every line through SingletonHolder22622.GetItemDetail.
                stringBuilder.Append(StringTable.LookupString(639084) + InstanceHolder10212.GetCessAmount(SingletonHolder22622.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639125) + SingletonHolder1439.GetRate(SingletonHolder22622.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639160) + Sentinel007.GetIgstAmount(SingletonHolder22622.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639199) + Token0532.GetCgstAmount(SingletonHolder22622.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639238) + GraphFactory.GetSgstAmount(SingletonHolder22622.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639277) + SingletonHolder06719.GetTaxableValue(SingletonHolder22622.GetItemDetail(item)) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(146322) + SingletonHolder22011.LineBreak());
                // The last item gets a different closing fragment from the others. For example,
                // with 3 items itemsLeft goes 2, 1, 0, so items one and two get the in-between
                // fragment and item three gets the final one. With no items, no item block is
                // written at all.
                if (itemsLeft != 0)
                {
                    stringBuilder.Append(StringTable.LookupString(639318) + SingletonHolder22011.LineBreak());
                }
                else
                {
                    stringBuilder.Append(StringTable.LookupString(639337) + SingletonHolder22011.LineBreak());
                }
            }

            // Note-level fields follow the item list: value, number, date and type, each between
            // fixed fragments.
            stringBuilder.Append(StringTable.LookupString(639354) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639371) + SingletonHolder0516.GetNoteValue(a) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598225) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598137) + InstanceHolder25315.GetNoteNumber(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598182) + MapleGlacierHolder.GetNoteDate(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639408) + InstanceHost008.GetNoteType(a) + StringTable.LookupString(83426) + SingletonHolder22011.LineBreak());
            // The three closing fragments end the nested structure opened at the top of this
            // method, in this order.
            stringBuilder.Append(StringTable.LookupString(598272) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598281) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598272) + SingletonHolder22011.LineBreak());
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns the body text for one unregistered note record. Document type, note details and
        /// place of supply come before the item list.
        /// </summary>
        private string BuildCdnurJson(webtelgstnapi.Gstr1CdnurRecord a)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringTable.LookupString(598126) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639449) + InstanceHolder132.GetDocumentType(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639408) + SelfHolder166.GetNoteType(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598137) + Singleton0246.GetNoteNumber(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598182) + SingletonHolder07410.GetNoteDate(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639371) + InstanceHolder3999.GetNoteValue(a) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598225) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(639488) + InstanceHolder23516.GetPlaceOfSupply(a) + StringTable.LookupString(144774) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(638936) + SingletonHolder22011.LineBreak());
            // This counts the items for the same last-item test as BuildCdnrJson, and again
            // enumerates GetItems twice.
            int itemsLeft = InstanceHolder08410.GetItems(a).ToList().Count;

            foreach (webtelgstnapi.Gstr1CdnurItem item in InstanceHolder08410.GetItems(a))
            {
                itemsLeft--;
                stringBuilder.Append(StringTable.LookupString(638979) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639000) + SharedInstanceHolder0752.GetItemNumber(item) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639037) + SingletonHolder22011.LineBreak());
                // Each item block here writes four value lines: cess, rate, IGST and taxable
                // value. BuildCdnrJson writes six.
                stringBuilder.Append(StringTable.LookupString(639084) + OrderFilter.GetCessAmount(InstanceHolder10114.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639125) + InstanceHolder26612.GetRate(InstanceHolder10114.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639160) + SingletonHolder1259.GetIgstAmount(InstanceHolder10114.GetItemDetail(item)) + StringTable.LookupString(103359) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(639277) + InstanceHolder31613.GetTaxableValue(InstanceHolder10114.GetItemDetail(item)) + SingletonHolder22011.LineBreak());
                stringBuilder.Append(StringTable.LookupString(146322) + SingletonHolder22011.LineBreak());
                // As in BuildCdnrJson, itemsLeft reaching 0 marks the last item, which gets the
                // final fragment instead of the in-between one.
                if (itemsLeft != 0)
                {
                    stringBuilder.Append(StringTable.LookupString(639318) + SingletonHolder22011.LineBreak());
                }
                else
                {
                    stringBuilder.Append(StringTable.LookupString(639337) + SingletonHolder22011.LineBreak());
                }
            }

            // Only two closing fragments are added here, while BuildCdnrJson adds three after its
            // note fields.
            stringBuilder.Append(StringTable.LookupString(639533) + SingletonHolder22011.LineBreak());
            stringBuilder.Append(StringTable.LookupString(598272) + SingletonHolder22011.LineBreak());
            return stringBuilder.ToString();
        }
    }
}
