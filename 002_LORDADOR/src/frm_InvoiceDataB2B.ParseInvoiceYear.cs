using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The financial year of a date (part of frm_InvoiceDataB2B.LoadB2bAndExportInvoices.cs), which the built filters call.
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Returns the starting year of the April-to-March financial year that holds the date. It
        /// returns 0 when the value is null, of another type, or cannot be parsed. A string must be
        /// day-month-year with hyphens: "15-02-2024" gives 2023 and "10-05-2024" gives 2024.
        /// </summary>
        private int ParseInvoiceYear(object value)
        {
            DateTime startdate = new DateTime();
            DateTime enddate = new DateTime();
            DateTime dt = new DateTime();
            try
            {
                // A null value throws here, and the catch returns 0.
                Type t = value.GetType();
                // The comparison is binary and case-sensitive on the short type name.
                if (Operators.CompareString(Conversions.ToString(t.Name), "DateTime", false) == 0)
                {
                    string yr;
                    // The text form of the date is split as year-month-day, so this branch only
                    // parses when that form uses hyphens in that order. Anything else throws, and
                    // the catch returns 0.
                    yr = Conversions.ToString(value);
                    int day = Conversions.ToInteger(yr.Split('-')[2]);
                    int month = Conversions.ToInteger(yr.Split('-')[1]);
                    int year = Conversions.ToInteger(yr.Split('-')[0]);
                    dt = new DateTime(year, month, day);
                    startdate = new DateTime(year, 4, 1);
                    enddate = new DateTime(year + 1, 3, 31);
                    // Dates from January to March belong to the financial year that began the
                    // previous April.
                    if (dt < startdate)
                    {
                        return year - 1;

                    }
                    else if (dt > enddate)
                    {
                        return year + 1;

                    }
                    else
                    {
                        return year;
                    }
                }
                else if (Operators.CompareString(Conversions.ToString(t.Name), "String", false) == 0)
                {
                    int day = Conversions.ToInteger(Conversions.ToString(value).Split('-')[0]);
                    int month = Conversions.ToInteger(Conversions.ToString(value).Split('-')[1]);
                    int year = Conversions.ToInteger(Conversions.ToString(value).Split('-')[2]);
                    dt = new DateTime(year, month, day);
                    startdate = new DateTime(year, 4, 1);
                    enddate = new DateTime(year + 1, 3, 31);
                    if (dt < startdate)
                    {
                        return year - 1;

                    }
                    else if (dt > enddate)
                    {
                        return year + 1;

                    }
                    else
                    {
                        return year;
                    }
                }
                else if (Operators.CompareString(Conversions.ToString(t.Name), "DateTime", false) == 0)
                {
                    DateTime data_value = (DateTime)value;
                    dt = new DateTime(data_value.Year, data_value.Month, data_value.Day);
                    startdate = new DateTime(data_value.Year, 4, 1);
                    enddate = new DateTime(data_value.Year + 1, 3, 31);
                    if (dt < startdate)
                    {
                        return data_value.Year - 1;
                    }
                    else if (dt > enddate)
                    {
                        return data_value.Year + 1;
                    }
                    else
                    {
                        return data_value.Year;
                    }
                }
                return 0;
            }
            catch
            {
                return 0;
            }
        }
    }
}
