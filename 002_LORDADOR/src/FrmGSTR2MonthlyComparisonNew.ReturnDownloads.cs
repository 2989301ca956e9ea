/*
 * Form-level handlers and helpers that gate their work on a mode value read from
 * SingletonHolder15712.hegt() and compared against looked-up constants. FormLoad maximizes the
 * window, applies mode-specific text, refreshes counts and then configures two grids, in that
 * order. The Request* and Process* helpers each create a fresh DetailsSaver, call one of its
 * methods and return that boolean. If the mode or import option does not match, they return an
 * initial constant instead. All but RequestReturnDataAlt give the saver the shared
 * HT_GSTR2B_Data_local table as ParameterTable. GetGstnData and ShouldDownloadGstn run the same
 * query, which fills the shared ckli field by reference before the status check reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// The sender and event-args signature lets this be wired to a control event; the actual
        /// work is handed to WindowParser.gtzr with this form.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void FormLoad(object sender, EventArgs e)
        {
            // Passes FormWindowState.Maximized for this form before rights and counts are applied.
            Holder145.ikge(this, FormWindowState.Maximized);
            ApplyUserRights();
            RefreshCounts();
            // The same helper chain runs for ckoa here and for purchaseGrid on the next line; only
            // the string key and the constant differ between the two calls.
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(ckoa), StringTable.LookupString(1062155)), ConstantLookup.ConstantLookup2(1104724));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(purchaseGrid), StringTable.LookupString(435625)), ConstantLookup.ConstantLookup2(1104728));
        }

        /// <summary>
        /// Passes one pair of looked-up strings to ComboLoader.gvhq for the form and copyButton for
        /// one mode value, and a second pair for either of two other mode values. Any other mode
        /// leaves both untouched.
        /// </summary>
        private void ApplyUserRights()
        {
            // hegt() is called again for each comparison rather than stored, so every test reads
            // the mode at that moment.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105024))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1062186));
                ComboLoader.gvhq(copyButton, StringTable.LookupString(1062253));
            }
            else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105028) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105032))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1061479));
                ComboLoader.gvhq(copyButton, StringTable.LookupString(1062276));
            }
        }

        /// <summary>
        /// Returns the initial constant unless the mode equals one of three listed values. In that
        /// case it returns whatever saver.bcxx returns.
        /// </summary>
        private bool RequestReturnData(string returnPeriod, long uploadKey)
        {
            bool result = ConstantLookup.ConstantLookup2(1105036) != 0;
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            // isSecondMode keeps this constant unless the mode equals the single value tested
            // next.
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105040) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105044))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105048) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105052) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105056) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105060)))
            {
                // Passes the form-level values totalGstrValue, totalPurchaseValue, unmatchedCount
                // and matchedCount in that order, followed by the caller's period and upload key.
                result = saver.bcxx(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, returnPeriod, uploadKey, isSecondMode);
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Uses the same mode gating as RequestReturnData. It calls bcxw with values from
        /// SharedInstanceHolder276 and SharedInstanceHolder258 plus the caller's year, month and
        /// source, instead of the form totals.
        /// </summary>
        private bool RequestReturnDataRange(string returnPeriod, long uploadKey, int year, int month, int source)
        {
            bool result = ConstantLookup.ConstantLookup2(1105064) != 0;
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105068) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105072))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105076) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105080) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105084) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105088)))
            {
                result = saver.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), year, month, returnPeriod, uploadKey, source, isSecondMode);
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Differs from RequestReturnData in calling bcyd and in not assigning ParameterTable, so
        /// the saver runs with whatever ParameterTable a new DetailsSaver starts with.
        /// </summary>
        private bool RequestReturnDataAlt(string returnPeriod, long uploadKey)
        {
            bool result = ConstantLookup.ConstantLookup2(1105092) != 0;
            DetailsSaver saver = new DetailsSaver();
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105096) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105100))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105104) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105108) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105112) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105116)))
            {
                result = saver.bcyd(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, returnPeriod, uploadKey, isSecondMode);
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Returns the queried DataSet only when three things hold: the status in ckli passes
        /// IsSecondarySource against a fixed string, the named table exists, and the value
        /// RowAccessor.gvxo and InstanceHolder2738.jkrt derive from it exceeds a constant. Every
        /// other path returns null, so callers must check for null.
        /// </summary>
        private DataSet GetGstnData()
        {
            // ckli is passed by reference, so this call updates the shared field that the
            // following status check reads; the check must come after the query.
            DataSet gstnData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105364), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105368), ref ckli);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ckli), StringTable.LookupString(83806)))
            {
                // The nested checks keep TableLookup.grxb from seeing a null DataSet and keep the
                // jkrt chain from seeing a missing table.
                if (gstnData != null)
                {
                    if (TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1105372))
                        {
                            return gstnData;
                        }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Queries the same data again rather than reusing what GetGstnData returned. When the
        /// status check fails, the initial value is returned. When the data is missing or empty,
        /// the result is set one way. When data is present the mode decides, and modes outside the
        /// three listed keep the initial value.
        /// </summary>
        private bool ShouldDownloadGstn()
        {
            DataSet gstnData;
            bool result = ConstantLookup.ConstantLookup2(1105376) != 0;
            gstnData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105380), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105384), ref ckli);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ckli), StringTable.LookupString(83806)))
            {
                // Applies the same three-part test as GetGstnData; the && short-circuit skips the
                // table lookups when gstnData is null.
                if (gstnData != null && TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1105388))
                {
                    // Two mode values share one result constant, and a third mode has its own.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105392) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105396))
                    {
                        result = ConstantLookup.ConstantLookup2(1105400) != 0;
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105404))
                    {
                        result = ConstantLookup.ConstantLookup2(1105408) != 0;
                    }
                }
                else
                {
                    result = ConstantLookup.ConstantLookup2(1105412) != 0;
                }
            }
            return result;
        }

        /// <summary>
        /// With the matching import option, PeriodLoader derives the consolidation period, key,
        /// date range and upload key from the form values before bcya is called. Any other option
        /// goes straight to a five-argument bcxw with an empty period.
        /// </summary>
        private bool ProcessPartyReturn(int _Import_Option)
        {
            bool result = ConstantLookup.ConstantLookup2(1105432) != 0;
            string consolidatePeriod = "";
            string fromDate = "";
            string toDate = "";
            // On the branch that reads them, PeriodLoader's out parameters overwrite these initial
            // values.
            long consolidateKey = ConstantLookup.ConstantLookup2(1105436);
            long uploadKey = ConstantLookup.ConstantLookup2(1105440);
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            if (_Import_Option == ConstantLookup.ConstantLookup2(1105444))
            {
                TextNormalizer.PeriodLoader(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105448), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105452), out consolidatePeriod, out consolidateKey, out fromDate, out toDate, out uploadKey);
                // Requires a period that passes IsPrimarySource against the empty string and a key
                // above a constant. Otherwise bcya runs with an empty period and a constant upload
                // key.
                if (InstanceHolder27612.IsPrimarySource(consolidatePeriod, "") && consolidateKey > ConstantLookup.ConstantLookup2(1105456))
                {
                    // When InstanceHolder1234.iues returns more than consolidateKey, the save runs
                    // without asking. Otherwise, as when iues gives 5 and the key is 7, a message
                    // built from fromDate and toDate is shown. Only OK proceeds, and Cancel leaves
                    // result at its initial constant.
                    if (InstanceHolder1234.iues(Singleton1606.hdar()) > consolidateKey)
                    {
                        result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, consolidatePeriod, uploadKey, ConstantLookup.ConstantLookup2(1105460) != 0);
                    }
                    else if (SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(new string[] { StringTable.LookupString(1069772), fromDate, StringTable.LookupString(114631), toDate, StringTable.LookupString(114732) }), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                    {
                        result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, consolidatePeriod, uploadKey, ConstantLookup.ConstantLookup2(1105500) != 0);
                    }
                }
                else
                {
                    result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, "", ConstantLookup.ConstantLookup2(1105504), ConstantLookup.ConstantLookup2(1105508) != 0);
                }
            }
            else
            {
                // This branch uses a five-argument bcxw overload that takes no upload key or mode
                // flag.
                result = saver.bcxw(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, "");
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Mirrors ProcessPartyReturn, but feeds PeriodLoader and the saver the
        /// SharedInstanceHolder276 and SharedInstanceHolder258 values with the caller's year and
        /// month. It calls bcxx with the extra source argument.
        /// </summary>
        private bool ProcessAllPeriods(int _Import_Option, int _Year, int _Month, int _Import_Option_Source)
        {
            bool result = ConstantLookup.ConstantLookup2(1105512) != 0;
            string consolidatePeriod = "";
            string fromDate = "";
            string toDate = "";
            long consolidateKey = ConstantLookup.ConstantLookup2(1105516);
            long uploadKey = ConstantLookup.ConstantLookup2(1105520);
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            if (_Import_Option == ConstantLookup.ConstantLookup2(1105524))
            {
                TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105528), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105532), out consolidatePeriod, out consolidateKey, out fromDate, out toDate, out uploadKey);
                if (InstanceHolder27612.IsPrimarySource(consolidatePeriod, "") && consolidateKey > ConstantLookup.ConstantLookup2(1105536))
                {
                    // Uses the same key comparison as ProcessPartyReturn: a larger iues value
                    // saves directly, and anything else needs the user's OK.
                    if (InstanceHolder1234.iues(Singleton1606.hdar()) > consolidateKey)
                    {
                        result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, consolidatePeriod, uploadKey, _Import_Option_Source, ConstantLookup.ConstantLookup2(1105540) != 0);
                    }
                    else if (SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(new string[] { StringTable.LookupString(1069772), fromDate, StringTable.LookupString(114631), toDate, StringTable.LookupString(114732) }), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, consolidatePeriod, uploadKey, _Import_Option_Source, ConstantLookup.ConstantLookup2(1105580) != 0);
                    }
                }
                else
                {
                    // Without a usable period or key, the source argument is still passed
                    // alongside the empty period and the constant upload key.
                    result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, "", ConstantLookup.ConstantLookup2(1105584), _Import_Option_Source, ConstantLookup.ConstantLookup2(1105588) != 0);
                }
            }
            else
            {
                // Uses the same five-argument bcxw overload as ProcessPartyReturn, but with the
                // shared values, year and month in place of the form totals.
                result = saver.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, "");
            }
            saver = null;
            return result;
        }

    }
}
