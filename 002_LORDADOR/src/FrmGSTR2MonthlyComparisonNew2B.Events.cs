/*
 * Turns a period value into a year-range label. Year and month are read from fixed positions in
 * its text, and the month decides whether the range starts in the previous year or the same year;
 * the month is appended in parentheses.
 */
using Resources = LORDADOR.Properties.Resources;
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using WebControlCS;
using WebControlCS.WebDataGridView;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {

        private string FormatPeriodRange(object period)
        {
            string lstrPeriod = "";
            // A period that converts to zero yields an empty label before any text is parsed.
            if (UtilityFunction.ConvertToInt(period) == 0)
            {
                return "";
            }

            if (Convert.ToString(period).Equals(""))
            {
                return "";
            }

            // The substring positions come from ConstantLookup, and a period text too short for
            // them makes Substring throw ArgumentOutOfRangeException.
            int year = UtilityFunction.ConvertToInt(Convert.ToString(period).Substring(
                ConstantLookup.ConstantLookup2(1132516), ConstantLookup.ConstantLookup2(1132520)));

            int month = UtilityFunction.ConvertToInt(Convert.ToString(period).Substring(
                ConstantLookup.ConstantLookup2(1132524), ConstantLookup.ConstantLookup2(1132528)));

            // Only these three month values mark a range that began in the previous year.
            if (month == ConstantLookup.ConstantLookup2(1132532) || month == ConstantLookup.ConstantLookup2(1132536) ||
                month == ConstantLookup.ConstantLookup2(1132540))
            {
                int previousYear = year - 1;
                // For year 2023 this gives 2022, the looked-up separator, part of 2023's digits,
                // then "(month)".
                string[] erq = new string[]
                {
                    previousYear.ToString(), StringTable.LookupString(72934),
                    year.ToString().Substring(ConstantLookup.ConstantLookup2(1132564),
                        ConstantLookup.ConstantLookup2(1132568)),
                    @"(", Convert.ToString(month), @")"
                };
                lstrPeriod = string.Concat(erq);
            }
            else
            {
                int nextYear = year + 1;
                // Here the range runs forward: year 2023 is followed by the separator and part of
                // 2024's digits.
                string[] wqe = new string[]
                {
                    year.ToString(), StringTable.LookupString(72934),
                    nextYear.ToString().Substring(ConstantLookup.ConstantLookup2(1132604),
                        ConstantLookup.ConstantLookup2(1132608)),
                    @"(", Convert.ToString(month), @")"
                };
                lstrPeriod = string.Concat(wqe);
            }

            return lstrPeriod;
        }

    }
}
