/*
 * Derives a year number from a date, given either as text in one of two fixed layouts or as a
 * DateTime, by checking which side of a yearly window the date falls on. It also extracts a fixed
 * slice of an integer's decimal digits. Both helpers read no form state and can be called in any
 * order. The Dispose override releases the designer component container before handing off to the
 * base Form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebtelDownload;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using GSTUtility;
using WebControl;
using System.Linq;
using GSTAPIUtility;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region Methodss

        /// <summary>
        /// Picks a branch by the runtime type name of value. Each branch builds docDate and a
        /// window from a date in its year to a date in a later year. It returns the year shifted
        /// down when docDate precedes the window, shifted up when it follows it, and unchanged
        /// inside it. A null value, a short or non-numeric string, or an impossible date throws,
        /// and the catch returns a fixed fallback.
        /// </summary>
        private int GetFinancialYear(object value)
        {
            DateTime fromDate = new DateTime(ConstantLookup.ConstantLookup2(296860), ConstantLookup.ConstantLookup2(296864), ConstantLookup.ConstantLookup2(296868));
            DateTime toDate = new DateTime(ConstantLookup.ConstantLookup2(296872), ConstantLookup.ConstantLookup2(296876), ConstantLookup.ConstantLookup2(296880));
            DateTime docDate = new DateTime(ConstantLookup.ConstantLookup2(296884), ConstantLookup.ConstantLookup2(296888), ConstantLookup.ConstantLookup2(296892));
            try
            {
                Type valueType = value.GetType();
                if (valueType.Name == StringTable.LookupString(471481))
                {
                    string text = value.ToString();
                    // Year, month and day come from fixed character offsets, so this branch
                    // depends on the exact layout of value.ToString().
                    int year = Convert.ToInt32(text.Substring(ConstantLookup.ConstantLookup2(296896), ConstantLookup.ConstantLookup2(296900)));
                    int month = Convert.ToInt32(text.Substring(ConstantLookup.ConstantLookup2(296904), ConstantLookup.ConstantLookup2(296908)));
                    int day = Convert.ToInt32(text.Substring(ConstantLookup.ConstantLookup2(296912), ConstantLookup.ConstantLookup2(296916)));
                    docDate = new DateTime(year, month, day);
                    fromDate = new DateTime(year, ConstantLookup.ConstantLookup2(296920), ConstantLookup.ConstantLookup2(296924));
                    toDate = new DateTime(year + ConstantLookup.ConstantLookup2(296928), ConstantLookup.ConstantLookup2(296932), ConstantLookup.ConstantLookup2(296936));
                    // Both comparisons are strict, so a date equal to fromDate or toDate counts as
                    // inside the window.
                    if (docDate < fromDate)
                    {
                        return year - ConstantLookup.ConstantLookup2(296940);
                    }
                    if (docDate > toDate)
                    {
                        return year + ConstantLookup.ConstantLookup2(296944);
                    }
                    return year;
                }
                if (valueType.Name == StringTable.LookupString(176312))
                {
                    // Uses the same window test as the first text branch, but reads day, month and
                    // year from different offsets.
                    int day = Convert.ToInt32(value.ToString().Substring(ConstantLookup.ConstantLookup2(296948), ConstantLookup.ConstantLookup2(296952)));
                    int month = Convert.ToInt32(value.ToString().Substring(ConstantLookup.ConstantLookup2(296956), ConstantLookup.ConstantLookup2(296960)));
                    int year = Convert.ToInt32(value.ToString().Substring(ConstantLookup.ConstantLookup2(296964), ConstantLookup.ConstantLookup2(296968)));
                    docDate = new DateTime(year, month, day);
                    fromDate = new DateTime(year, ConstantLookup.ConstantLookup2(296972), ConstantLookup.ConstantLookup2(296976));
                    toDate = new DateTime(year + ConstantLookup.ConstantLookup2(296980), ConstantLookup.ConstantLookup2(296984), ConstantLookup.ConstantLookup2(296988));
                    if (docDate < fromDate)
                    {
                        return year - ConstantLookup.ConstantLookup2(296992);
                    }
                    if (docDate > toDate)
                    {
                        return year + ConstantLookup.ConstantLookup2(296996);
                    }
                    return year;
                }
                if (valueType.Name == StringTable.LookupString(471506))
                {
                    // The cast relies on the type-name check above. Rebuilding from Year, Month
                    // and Day drops the time of day, so only the calendar date is compared.
                    DateTime date = (DateTime)value;
                    docDate = new DateTime(date.Year, date.Month, date.Day);
                    fromDate = new DateTime(date.Year, ConstantLookup.ConstantLookup2(297000), ConstantLookup.ConstantLookup2(297004));
                    toDate = new DateTime(date.Year + ConstantLookup.ConstantLookup2(297008), ConstantLookup.ConstantLookup2(297012), ConstantLookup.ConstantLookup2(297016));
                    if (docDate < fromDate)
                    {
                        return date.Year - ConstantLookup.ConstantLookup2(297020);
                    }
                    if (docDate > toDate)
                    {
                        return date.Year + ConstantLookup.ConstantLookup2(297024);
                    }
                    return date.Year;
                }
                // A value whose type matches none of the three names returns this constant without
                // throwing.
                return ConstantLookup.ConstantLookup2(297028);
            }
            catch
            {
                return ConstantLookup.ConstantLookup2(297032);
            }
        }

        /// <summary>
        /// Returns a fixed default unless the decimal text of value reaches a minimum length, then
        /// parses a fixed slice of that text. For a negative number, the minus sign counts toward
        /// the length and shifts the digits being sliced.
        /// </summary>
        private int ComputeYearOffset(int value)
        {
            int result = ConstantLookup.ConstantLookup2(297124);
            if (Convert.ToString(value).Length >= ConstantLookup.ConstantLookup2(297128))
            {
                result = Convert.ToInt32(value.ToString().Substring(ConstantLookup.ConstantLookup2(297140), ConstantLookup.ConstantLookup2(297144)));
            }
            return result;
        }

        /// <summary>
        /// The component container is released only on an explicit dispose, not from the finalizer.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion 
    }
}
