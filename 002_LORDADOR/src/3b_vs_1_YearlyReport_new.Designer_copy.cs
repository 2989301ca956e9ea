/*
 * Part of a Windows Forms report window: a helper that turns a date value into the calendar year
 * in which its April-to-March tax year begins, plus the form's disposal logic. The helper accepts
 * either year-month-day digit text or a date object, choosing a branch by the runtime type name.
 * It reports 0 instead of throwing when the input can't be read.
 */
namespace LORDADOR
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using webtelgstnapi = LORDADOR.selvinex;

    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Returns the tax year's starting calendar year, or 0 for an unrecognized type, a null
        /// value, or text that cannot form a valid date.
        /// </summary>
        private int GetTaxYear(object m_aryvalue)
        {
            System.DateTime PostDate;
            System.DateTime BeginGSTDate;
            System.DateTime EndGSTDate;
            // These start at OLE Automation day zero and are overwritten before any comparison is
            // made.
            PostDate = System.DateTime.FromOADate(0.0);
            BeginGSTDate = System.DateTime.FromOADate(0.0);
            EndGSTDate = System.DateTime.FromOADate(0.0);
            try
            {
                Type type = m_aryvalue.GetType();
                // The type is matched by its simple name with a case-sensitive compare, so a value
                // of any other type falls through to the later checks.
                if (Operators.CompareString(type.Name, "String", false) == 0)
                {
                    int year;
                    int month;
                    int day;
                    string dateText = Conversions.ToString(m_aryvalue);
                    // Mid is 1-based, so "20190815" gives year 2019, month 8 and day 15, and
                    // characters after the eighth are ignored. Text that is non-numeric or too
                    // short, or that gives an impossible date such as month 13, throws into the
                    // catch below.
                    year = Conversions.ToInteger(Strings.Mid(Conversions.ToString(dateText), 1, 4));
                    month = Conversions.ToInteger(Strings.Mid(Conversions.ToString(dateText), 5, 2));
                    day = Conversions.ToInteger(Strings.Mid(Conversions.ToString(dateText), 7, 2));
                    PostDate = System.DateTime.FromOADate((double)new System.DateTime(year, month, day).ToOADate());
                    BeginGSTDate = System.DateTime.FromOADate((double)new System.DateTime(year, 4, 1).ToOADate());
                    EndGSTDate = System.DateTime.FromOADate((double)new System.DateTime(checked(year + 1), 4, 1).ToOADate());
                    // The tax year runs from April to March, so the first of April starts a new
                    // one. For example, "20190401" and "20190815" give 2019, while "20190301"
                    // gives 2018.
                    if (System.DateTime.Compare(PostDate, BeginGSTDate) < 0)
                    {
                        return checked(year - 1);
                    }
                    // A post date on or after the following April 1 counts as the next tax year.
                    if (System.DateTime.Compare(PostDate, EndGSTDate) >= 0)
                    {
                        return checked(year + 1);
                    }
                    return year;
                }
                if (Operators.CompareString(type.Name, "DateTime", false) == 0)
                {
                    int year;
                    int month;
                    int day;
                    // The day, month and year are read directly from the date value, whatever the
                    // machine's date format.
                    year = ((System.DateTime)m_aryvalue).Year;
                    month = ((System.DateTime)m_aryvalue).Month;
                    day = ((System.DateTime)m_aryvalue).Day;
                    PostDate = System.DateTime.FromOADate((double)new System.DateTime(year, month, day).ToOADate());
                    BeginGSTDate = System.DateTime.FromOADate((double)new System.DateTime(year, 4, 1).ToOADate());
                    EndGSTDate = System.DateTime.FromOADate((double)new System.DateTime(checked(year + 1), 4, 1).ToOADate());
                    if (System.DateTime.Compare(PostDate, BeginGSTDate) < 0)
                    {
                        return checked(year - 1);
                    }
                    if (System.DateTime.Compare(PostDate, EndGSTDate) >= 0)
                    {
                        return checked(year + 1);
                    }
                    return year;
                }
                // Any type name other than the three handled here yields 0 rather than an
                // exception.
                if (Operators.CompareString(type.Name, "Date", false) != 0)
                {
                    return 0;
                }
                // Takes the same parts through the Visual Basic DateAndTime helpers and applies
                // the same April boundary as the branches above. For example, 15 March 2020 yields
                // 2019.
                System.DateTime date = (System.DateTime)m_aryvalue;
                PostDate = System.DateTime.FromOADate((double)new System.DateTime(DateAndTime.Year(date), DateAndTime.Month(date), DateAndTime.Day(date)).ToOADate());
                BeginGSTDate = System.DateTime.FromOADate((double)new System.DateTime(DateAndTime.Year(date), 4, 1).ToOADate());
                EndGSTDate = System.DateTime.FromOADate((double)new System.DateTime(checked(DateAndTime.Year(date) + 1), 4, 1).ToOADate());
                if (System.DateTime.Compare(PostDate, BeginGSTDate) < 0)
                {
                    return checked(DateAndTime.Year(date) - 1);
                }
                if (System.DateTime.Compare(PostDate, EndGSTDate) >= 0)
                {
                    return checked(DateAndTime.Year(date) + 1);
                }
                return DateAndTime.Year(date);
            }
            catch
            {
                // Any exception is reported as 0, including a null argument failing at GetType, so
                // callers must treat 0 as "no year".
                return 0;
            }
        }
        /// <summary>
        /// The designer's components are released only when disposing is true, meaning an explicit
        /// Dispose call. base.Dispose runs in both cases, after those components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
