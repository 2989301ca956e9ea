/*
 * Matches rows in annexureDataSet tables against keys taken from the web page, and lets the user
 * change a value through a popup before reloading the return pages. It also loads and builds the
 * annual return queries and refreshes the grids. ProcessAnnualReturn splits the captchaInput
 * attribute into key parts and looks up supply type, previous amount, current amount and
 * description. It shows Frm_ResetValue and, if that dialog's result matches, writes the new value
 * back to the page, reloads and navigates. LoadAnnualReturnData and BuildReturnParameters both
 * call LoadRegistrationDate before CheckFilingEligibility. BuildReturnParameters fills ccof with
 * statements that depend on timerEndTicks, retryCount and mode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using WebControl;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Returns true only when a row matches the Invoice and GSTIN filter and the first matching
        /// row's column equals Type under FunStrEqual. If no row matches, or the first row's column
        /// differs, it returns false. Rows after the first are never checked.
        /// </summary>
        private bool CheckRecordExists(string Invoice, string GSTIN, string Type)
        {
            bool isExists = false;
            DataTable dtbB2BSlab = annexureDataSet.Tables[StringTable.LookupString(892533)];
            // The filter is a DataTable.Select expression built by concatenation, with Invoice
            // passed through FunStrApos first. Select returns an empty array when nothing matches,
            // which the Length test below handles.
            DataRow[] drNocc = dtbB2BSlab.Select(string.Concat(StringTable.LookupString(480426), clsString.FunStrApos(Invoice), StringTable.LookupString(478706), GSTIN, StringTable.LookupString(83399)));
            if (drNocc.Length > 0)
            {
                if (clsString.FunStrEqual(Type, Convert.ToString(drNocc[0][StringTable.LookupString(476473)])))
                {
                    isExists = true;
                }
            }
            return isExists;
        }

        /// <summary>
        /// The attribute read from captchaInput is used in two ways: split into key parts for the
        /// table lookups, and whole as the element id for writing back. captchaInput is cleared at
        /// the end on every path, so each call needs it set again.
        /// </summary>
        private void ProcessAnnualReturn()
        {
            FunMessage.FunMessageStart();
            FunMessage.FunMessageTitle(StringTable.LookupString(71368));
            FunMessage.FunMessageWrite(StringTable.LookupString(236134));
            // The attribute must have enough ':'-separated parts for every index used below. For
            // example, "A:B:C" yields three parts indexed 0 to 2, and a missing part throws on
            // access.
            string[] strID = clsWeb.FunWebGetAttributev(captchaInput).Split(':');
            string supplyType = "";
            string description = "";
            // These defaults, and the empty supplyType and description, are what the popup
            // receives when the matching table has no row.
            long currentAmount = ConstantLookup.ConstantLookup2(899044);
            long previousAmount = ConstantLookup.ConstantLookup2(899048);

            DataTable dtbSlab = annexureDataSet.Tables[StringTable.LookupString(892533)];
            // The filter combines three key parts with looked-up fragments. Only the first
            // matching row supplies supplyType.
            DataRow[] rows = dtbSlab.Select(string.Concat(StringTable.LookupString(480426), clsString.FunStrApos(strID[ConstantLookup.ConstantLookup2(899064)]), StringTable.LookupString(478706), strID[ConstantLookup.ConstantLookup2(899076)], StringTable.LookupString(83405), strID[ConstantLookup.ConstantLookup2(899088)], StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                supplyType = Convert.ToString(rows[0][StringTable.LookupString(476473)]);
            }

            DataTable dtbPrevious = annexureDataSet.Tables[StringTable.LookupString(476429)];
            rows = dtbPrevious.Select(string.Concat(StringTable.LookupString(480426), clsString.FunStrApos(strID[ConstantLookup.ConstantLookup2(899112)]), StringTable.LookupString(478706), strID[ConstantLookup.ConstantLookup2(899124)], StringTable.LookupString(83405), strID[ConstantLookup.ConstantLookup2(899136)], StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                // FunLngConvertLong turns the row's column value into a long, replacing the
                // default previous amount.
                previousAmount = clsLong.FunLngConvertLong(rows[0][StringTable.LookupString(52876)]);
            }

            DataTable dtbCurrent = annexureDataSet.Tables[StringTable.LookupString(476490)];
            rows = dtbCurrent.Select(string.Concat(StringTable.LookupString(480426), clsString.FunStrApos(strID[ConstantLookup.ConstantLookup2(899160)]), StringTable.LookupString(478706), strID[ConstantLookup.ConstantLookup2(899172)], StringTable.LookupString(83405), strID[ConstantLookup.ConstantLookup2(899184)], StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                // The current table's first row supplies both the amount and the description. With
                // no match, both keep their defaults.
                currentAmount = clsLong.FunLngConvertLong(rows[0][StringTable.LookupString(52876)]);
                description = Convert.ToString(rows[0][StringTable.LookupString(476556)]);
            }

            Frm_ResetValue objResetValue = new Frm_ResetValue();
            // The popup receives the period fields, retryCount, the escaped key part, an id-type
            // string built by FunPopIDType from two parts, and the object from
            // FunStrGetObjectTBWT. It also gets the looked-up values and FormType.AnnualReturn.
            // Its DialogResult is read right after this call returns.
            objResetValue.ResetValuePopUp(timerStartTicks, timerEndTicks, retryCount, clsString.FunStrApos(strID[ConstantLookup.ConstantLookup2(899200)]), clsString.FunPopIDType(strID[ConstantLookup.ConstantLookup2(899204)], StringTable.LookupString(83405), strID[ConstantLookup.ConstantLookup2(899208)]), clsObjectTBWT.FunStrGetObjectTBWT(captchaInput), supplyType, description, currentAmount, previousAmount, FormType.AnnualReturn);

            // The lookup message is closed before the dialog result is tested. A new message is
            // opened below for the reload phase.
            FunMessage.FunMessageClose();
            // DialogResult is cast to int and compared with a looked-up constant. Any other result
            // skips the write-back and reload, but the cleanup below still runs.
            if ((int)objResetValue.DialogResult == ConstantLookup.ConstantLookup2(899216))
            {
                HtmlElement elemement = webBrowser.Document.GetElementById(clsWeb.FunWebGetAttributev(captchaInput));
                if (elemement != null)
                {
                    // If the page no longer has an element with that id, the new value is not
                    // written. The reload steps still run.
                    elemement.SetAttribute(StringTable.LookupString(54953), objResetValue.txtSetValue.Text);
                }
                // The order is visibility, then page reload, then summary load, then navigation,
                // so the summary is loaded before the new page is requested.
                ApplyElementVisibility();
                ReloadReturnPage(ConstantLookup.ConstantLookup2(899220) != 0);
                FunMessage.FunMessageStart();
                FunMessage.FunMessageTitle(StringTable.LookupString(71368));
                FunMessage.FunMessageWrite(StringTable.LookupString(53112));
                LoadAnnualSummary();
                ccoa = ConstantLookup.ConstantLookup2(899224) != 0;
                ccob = ConstantLookup.ConstantLookup2(899228) != 0;
                string pagePath = "";
                // The page is chosen by retryCount: first a greater-than test, then two equality
                // tests, then a default. The first test that holds wins, so reordering the
                // branches can change which page loads when the constants overlap.
                if (retryCount > ConstantLookup.ConstantLookup2(899232))
                {
                    pagePath = string.Concat(Application.StartupPath, StringTable.LookupString(891046));
                }
                else if (retryCount == ConstantLookup.ConstantLookup2(899236))
                {
                    pagePath = string.Concat(Application.StartupPath, StringTable.LookupString(891107));
                }
                else if (retryCount == ConstantLookup.ConstantLookup2(899240))
                {
                    pagePath = string.Concat(Application.StartupPath, StringTable.LookupString(891168));
                }
                else
                {
                    pagePath = string.Concat(Application.StartupPath, StringTable.LookupString(478357));
                }
                // Each path is Application.StartupPath joined with a looked-up string.
                webBrowser.Navigate(pagePath);
                FunMessage.FunMessageClose();
            }
            // Cleared on both the accepted and the declined path.
            captchaInput = null;
            objResetValue = null;
        }

        /// <summary>
        /// Runs one query built from timerStartTicks, timerEndTicks, retryCount and recordCount. An
        /// empty result table sets hasData from another constant. When hasData holds and
        /// captchaAttempts differs from a constant, the result is replaced by
        /// CheckFilingEligibility, and isDirty copies it.
        /// </summary>
        private bool LoadAnnualReturnData()
        {
            bool hasData = ConstantLookup.ConstantLookup2(899244) != 0;
            ArrayList queries = new ArrayList();
            queries.Add(string.Concat(StringTable.LookupString(934145), timerStartTicks, StringTable.LookupString(102322), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(934254), recordCount));
            DataSet result = clsDataAccess.FunGetDataSet(clsDataAccess.FunGetConnectionString(), queries, ref lastException);
            // Success is judged by comparing lastException.ErrorCode with a looked-up string, not
            // by catching an exception.
            if (lastException.ErrorCode == StringTable.LookupString(83806))
            {
                if (result != null)
                {
                    if (result.Tables[ConstantLookup.ConstantLookup2(899284)] != null)
                    {
                        if (result.Tables[ConstantLookup.ConstantLookup2(899288)].Rows.Count == 0)
                        {
                            hasData = ConstantLookup.ConstantLookup2(899292) != 0;
                        }
                    }
                }
            }
            else
            {
                // On the error path hasData keeps its initial value, and the block below can still
                // run.
                MessageBox.Show(lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (hasData && captchaAttempts != ConstantLookup.ConstantLookup2(899304))
            {
                Marker1983.Apply(ConstantLookup.ConstantLookup2(899312));
                SharedHolder1772.Apply(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(899316));
                // LoadRegistrationDate runs before CheckFilingEligibility here, as it does in
                // BuildReturnParameters.
                LoadRegistrationDate();
                hasData = CheckFilingEligibility();
                isDirty = hasData;
            }
            return hasData;
        }

        /// <summary>
        /// Returns the initial looked-up flag unless the condition holds. In that case ccof is
        /// rebuilt, export rows are submitted, annexure rows may be synced, and another looked-up
        /// flag is returned.
        /// </summary>
        private bool BuildReturnParameters(int mode)
        {
            bool isBuilt = ConstantLookup.ConstantLookup2(899320) != 0;
            LoadRegistrationDate();
            // && binds tighter than ||, so the first captchaAttempts match passes without calling
            // CheckFilingEligibility. Otherwise eligibility must hold and captchaAttempts must
            // equal a second constant.
            if (captchaAttempts == ConstantLookup.ConstantLookup2(899324) || CheckFilingEligibility() && captchaAttempts == ConstantLookup.ConstantLookup2(899328))
            {
                // A new list replaces any earlier ccof, so statements from a previous build are
                // dropped. The list order follows the order of the Add calls.
                ccof = new ArrayList();
                // This leading statement is added only for one mode value.
                if (mode == ConstantLookup.ConstantLookup2(899332))
                {
                    ccof.Add(string.Concat(StringTable.LookupString(934283), timerEndTicks, StringTable.LookupString(102882), retryCount));
                }
                ccof.Add(string.Concat(StringTable.LookupString(230498), timerEndTicks, StringTable.LookupString(934366)));
                ccof.Add(string.Concat(StringTable.LookupString(934417), timerEndTicks, StringTable.LookupString(102882), retryCount));
                ccof.Add(string.Concat(StringTable.LookupString(934508), timerEndTicks, StringTable.LookupString(102882), retryCount));
                ccof.Add(string.Concat(StringTable.LookupString(934605), timerEndTicks, StringTable.LookupString(102882), retryCount));
                ccof.Add(string.Concat(StringTable.LookupString(934708), timerEndTicks, StringTable.LookupString(102882), retryCount));
                ccof.Add(string.Concat(StringTable.LookupString(934807), timerEndTicks, StringTable.LookupString(102882), retryCount));
                ccof.Add(string.Concat(StringTable.LookupString(934910), timerEndTicks, StringTable.LookupString(102882), retryCount));

                // Each pair of branches below picks between two suffix forms depending on whether
                // retryCount equals a looked-up constant. In both forms retryCount is repeated
                // inside the suffix.
                if (retryCount == ConstantLookup.ConstantLookup2(899476))
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935009), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(935106), retryCount, StringTable.LookupString(935147)));
                }
                else
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935009), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(934108), retryCount));
                }

                int nextPeriod;
                if (retryCount == ConstantLookup.ConstantLookup2(899540))
                {
                    // nextPeriod is retryCount offset by a looked-up constant. It is written into
                    // the statement as text through ToString, while the suffix still uses
                    // retryCount.
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899564);
                    ccof.Add(string.Concat(StringTable.LookupString(935009), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(934030), retryCount, StringTable.LookupString(934069)));
                }
                else
                {
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899600);
                    ccof.Add(string.Concat(StringTable.LookupString(935009), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(934108), retryCount));
                }

                if (retryCount == ConstantLookup.ConstantLookup2(899612))
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935188), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(935106), retryCount, StringTable.LookupString(935279)));
                }
                else
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935188), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(934108), retryCount));
                }

                // These blocks follow the same pattern as the one above, first for the current
                // retryCount and then for the offset nextPeriod, each with a different leading
                // fragment.
                if (retryCount == ConstantLookup.ConstantLookup2(899676))
                {
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899700);
                    ccof.Add(string.Concat(StringTable.LookupString(935188), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(935106), retryCount, StringTable.LookupString(935279)));
                }
                else
                {
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899736);
                    ccof.Add(string.Concat(StringTable.LookupString(935188), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(934108), retryCount));
                }

                if (retryCount == ConstantLookup.ConstantLookup2(899748))
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935322), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(935106), retryCount, StringTable.LookupString(935279)));
                }
                else
                {
                    ccof.Add(string.Concat(StringTable.LookupString(935322), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(934108), retryCount));
                }

                if (retryCount == ConstantLookup.ConstantLookup2(899812))
                {
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899836);
                    ccof.Add(string.Concat(StringTable.LookupString(935322), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(935106), retryCount, StringTable.LookupString(935279)));
                }
                else
                {
                    nextPeriod = retryCount + ConstantLookup.ConstantLookup2(899872);
                    ccof.Add(string.Concat(StringTable.LookupString(935322), timerEndTicks, StringTable.LookupString(102882), nextPeriod.ToString(), StringTable.LookupString(934108), retryCount));
                }

                DateTime now = DateTime.Now;
                // The record joins timerStartTicks, timerEndTicks, retryCount, the current time
                // and recordCount with the same looked-up separator. The time is formatted with a
                // looked-up format string and escaped by FunStrApos.
                ccof.Add(string.Concat(StringTable.LookupString(935419), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount, StringTable.LookupString(103359), clsString.FunStrApos(now.ToString(StringTable.LookupString(115048))), StringTable.LookupString(103359), recordCount, StringTable.LookupString(83420)));
                ccof.Add(string.Concat(StringTable.LookupString(230498), timerEndTicks, StringTable.LookupString(102882), retryCount, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(899960)));
                // isDirty is set before SubmitExportRows, so that call already sees the new value.
                isDirty = ConstantLookup.ConstantLookup2(899964) != 0;
                SubmitExportRows();
                // Unlike the earlier mode test, this one compares against a literal zero.
                // SubmitExportRows runs for every mode, and SyncAnnexureRows only here.
                if (mode == 0)
                {
                    SyncAnnexureRows();
                }
                isBuilt = ConstantLookup.ConstantLookup2(899968) != 0;
            }
            return isBuilt;
        }

        /// <summary>
        /// Calls each section's fill method in a fixed order. Most receive their list plus a new
        /// empty ArrayList.
        /// </summary>
        private void RefreshAllGridSections()
        {
            AddB2BRows(LstGSTR1B2B, new ArrayList());
            AddB2CLRows(LstGSTR1B2CL, new ArrayList());
            AddB2CSRows(LstGSTR1B2CS);
            AddAmendedB2CSRows(Gstr1B2cSummaries);
            FillCdnrRows(LstGSTR1CDNR, new ArrayList());
            FillCdnurRows(LstGSTR1CDNUR, new ArrayList());
            FillExportRows(LstGSTR1EXP, new ArrayList());
            AddAdvanceTaxInvoiceRows(LstGSTR1AT);
            AddAdvanceAdjustedRows(LstGSTR1TXPD);
            // The casts on null let the compiler pick the ReconcileInvoices overload whose
            // amended-list parameters have these element types.
            ReconcileInvoices(LstGSTR2AB2B, (List<GstnResultGstr2aB2bAmendedList>)null, (List<GstnResultGstr2aB2bAmendedList>)null);
            ReconcileInvoices(LstGSTR2ACDN, (List<GSTNResultOfListOfGSTR2ACdna>)null, (List<GSTNResultOfListOfGSTR2ACdna>)null);
            FillGstr2bRows(Gstr2aB2bSeparateList);
            ProcessCreditNotes(Gstr2aCdnSeparateList);
        }
    }
}
