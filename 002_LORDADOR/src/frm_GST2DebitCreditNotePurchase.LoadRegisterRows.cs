/*
 * Runs a fixed sequence of passes over the form's registerRows collection. Each pass selects rows
 * with a predicate, projects them, copies the results into a list, and hands that list with a
 * per-item action to Singletons.InstanceHolder3988.ForEach. Which passes run depends on
 * selectedMonth, the value read from Singletons.SingletonHolder15712, and
 * GlobalVariable.CheckRateCalc. The passes run strictly in written order against the same
 * collection, so a change an earlier action makes to the rows can affect what a later filter
 * selects. Exceptions from two of the passes are discarded, and the remaining passes still run.
 */
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using DevExpress.XtraEditors;
using System.IO;
using HtmlAgilityPack;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System.Data;
using System.Net.Http;
using RegistrationCommn;
using GSTUtility;
using Microsoft.Win32;
using OpenQA.Selenium.Interactions;
using System.Xml.Serialization;
using IOPath = System.IO.Path;
using System.Security.Cryptography;
using OpenQA.Selenium.Support.Extensions;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// The method returns nothing, so all of its effects come from the Apply delegates.
        /// registerRows must not be null, because Where throws ArgumentNullException on a null
        /// source before any pass runs.
        /// </summary>
        private void LoadRegisterRows()
        {
            // If selectedMonth matches any of these six looked-up constants, only the
            // IsBeforeFiscalYearBegin pass runs. If it matches none of these six or the next six,
            // no month-specific pass runs and the method goes straight to the common passes.
            if (selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187792) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187796) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187800) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187804) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187808) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187812))
            {
                // ToList makes the filter and projection finish before ForEach receives the list,
                // so Apply1 works on a fixed snapshot and cannot disturb the enumeration of
                // registerRows. An exception while filtering or projecting means Apply1 is never
                // called.
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(IsBeforeFiscalYearBegin).Select(DelegateCache.instance.Project1).ToList(), DelegateCache.instance.Apply1);
            }
            else if (selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187816) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187820) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187824) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187828) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187832) || selectedMonth == Singletons.ConstantLookup.ConstantLookup2(1187836))
            {
                // This pass has the same shape as the first branch but uses
                // IsBeforeTwoFiscalYearsAgo, Project2 and Apply2. The else-if keeps the two month
                // branches mutually exclusive.
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(IsBeforeTwoFiscalYearsAgo).Select(DelegateCache.instance.Project2).ToList(), DelegateCache.instance.Apply2);
            }

            // These five passes always run in this order, and each builds its list only after the
            // previous pass's ForEach has returned.
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter1).Select(DelegateCache.instance.Project3).ToList(), DelegateCache.instance.Apply3);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter2).Select(DelegateCache.instance.Project4).ToList(), DelegateCache.instance.Apply4);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter3).Select(DelegateCache.instance.Project5).ToList(), DelegateCache.instance.Apply5);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter4).Select(DelegateCache.instance.Project6).ToList(), DelegateCache.instance.Apply6);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter5).Select(DelegateCache.instance.Project7).ToList(), DelegateCache.instance.Apply7);

            try
            {
                // The value from SingletonHolder15712 is unboxed to int, which throws if it is not
                // a boxed int. That exception, or any thrown by the pass itself, is caught below,
                // and the Filter6 pass is skipped.
                if ((int)Singletons.SingletonHolder15712.GetValue() == Singletons.ConstantLookup.ConstantLookup2(1187840))
                {
                    Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter6).Select(DelegateCache.instance.Project8).ToList(), DelegateCache.instance.Apply8);
                }
            }
            catch
            {
            }

            try
            {
                // Any exception from this pass is discarded. Because the list is built before
                // ForEach is called, a failure in IsAfterCutoffDateOther or Project9 leaves Apply9
                // uncalled, and the method continues.
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(IsAfterCutoffDateOther).Select(DelegateCache.instance.Project9).ToList(), DelegateCache.instance.Apply9);
            }
            catch
            {
            }

            // Unlike the two guarded passes above, an exception in these six passes propagates out
            // of the method, and no later pass runs.
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter7).Select(DelegateCache.instance.Project10).ToList(), DelegateCache.instance.Apply10);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter8).Select(DelegateCache.instance.Project11).ToList(), DelegateCache.instance.Apply11);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter9).Select(DelegateCache.instance.Project12).ToList(), DelegateCache.instance.Apply12);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter10).Select(DelegateCache.instance.Project13).ToList(), DelegateCache.instance.Apply13);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter11).Select(DelegateCache.instance.Project14).ToList(), DelegateCache.instance.Apply14);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter12).Select(DelegateCache.instance.Project15).ToList(), DelegateCache.instance.Apply15);

            // The four passes on Filter13 through Filter16 run only when CheckRateCalc is exactly
            // 0. Any other value, including a negative one, skips all four.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter13).Select(DelegateCache.instance.Project16).ToList(), DelegateCache.instance.Apply16);
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter14).Select(DelegateCache.instance.Project17).ToList(), DelegateCache.instance.Apply17);
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter15).Select(DelegateCache.instance.Project18).ToList(), DelegateCache.instance.Apply18);
                Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter16).Select(DelegateCache.instance.Project19).ToList(), DelegateCache.instance.Apply19);
            }

            // The final eight passes run regardless of month, stored value or CheckRateCalc. They
            // see the rows as left by every earlier pass that ran.
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter17).Select(DelegateCache.instance.Project20).ToList(), DelegateCache.instance.Apply20);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter18).Select(DelegateCache.instance.Project21).ToList(), DelegateCache.instance.Apply21);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter19).Select(DelegateCache.instance.Project22).ToList(), DelegateCache.instance.Apply22);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter20).Select(DelegateCache.instance.Project23).ToList(), DelegateCache.instance.Apply23);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter21).Select(DelegateCache.instance.Project24).ToList(), DelegateCache.instance.Apply24);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter22).Select(DelegateCache.instance.Project25).ToList(), DelegateCache.instance.Apply25);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter23).Select(DelegateCache.instance.Project26).ToList(), DelegateCache.instance.Apply26);
            Singletons.InstanceHolder3988.ForEach(registerRows.Where(DelegateCache.instance.Filter24).Select(DelegateCache.instance.Project27).ToList(), DelegateCache.instance.Apply27);
        }
    }
}
